using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Error counters for one drive channel, nested inside DriveChannelStatistics. Every counter is
    /// nullable, so a missing count stays null and is never read as zero.
    /// </summary>
    [DataContract]
    public class DriveChannelErrorCounts
    {
        /// <summary>
        /// Drive detected error count.
        /// </summary>
        /// <value>Drive detected error count.</value>
        [DataMember(Name="driveDetectedErrors", EmitDefaultValue=false)]
        public int? DriveDetectedErrors { get; set; }
        /// <summary>
        /// Controller detected error count.
        /// </summary>
        /// <value>Controller detected error count.</value>
        [DataMember(Name="controllerDetectedErrors", EmitDefaultValue=false)]
        public int? ControllerDetectedErrors { get; set; }
        /// <summary>
        /// Link down error count.
        /// </summary>
        /// <value>Link down error count.</value>
        [DataMember(Name="linkDownErrors", EmitDefaultValue=false)]
        public int? LinkDownErrors { get; set; }
        /// <summary>
        /// Timeout error count.
        /// </summary>
        /// <value>Timeout error count.</value>
        [DataMember(Name="timeoutErrors", EmitDefaultValue=false)]
        public int? TimeoutErrors { get; set; }
        /// <summary>
        /// Incorrect channel error count.
        /// </summary>
        /// <value>Incorrect channel error count.</value>
        [DataMember(Name="nonChannelErrors", EmitDefaultValue=false)]
        public int? NonChannelErrors { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveChannelErrorCounts()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveChannelErrorCounts" /> class.
        /// </summary>
        /// <param name="driveDetectedErrors">Drive detected error count..</param>
        /// <param name="controllerDetectedErrors">Controller detected error count..</param>
        /// <param name="linkDownErrors">Link down error count..</param>
        /// <param name="timeoutErrors">Timeout error count..</param>
        /// <param name="nonChannelErrors">Incorrect channel error count..</param>
        public DriveChannelErrorCounts(int? driveDetectedErrors, int? controllerDetectedErrors, int? linkDownErrors, int? timeoutErrors, int? nonChannelErrors)
        {
            // Counts are taken as given: negative values and inconsistent totals are accepted. A
            // null argument leaves that member out of serialized output.
            this.DriveDetectedErrors = driveDetectedErrors;
            this.ControllerDetectedErrors = controllerDetectedErrors;
            this.LinkDownErrors = linkDownErrors;
            this.TimeoutErrors = timeoutErrors;
            this.NonChannelErrors = nonChannelErrors;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null count prints as an empty value, while zero prints as 0, so the dump keeps
            // "unknown" and "none" apart.
            var sb = new StringBuilder();
            sb.Append("class DriveChannelErrorCounts {\n");
            sb.Append("  DriveDetectedErrors: ").Append(DriveDetectedErrors).Append("\n");
            sb.Append("  ControllerDetectedErrors: ").Append(ControllerDetectedErrors).Append("\n");
            sb.Append("  LinkDownErrors: ").Append(LinkDownErrors).Append("\n");
            sb.Append("  TimeoutErrors: ").Append(TimeoutErrors).Append("\n");
            sb.Append("  NonChannelErrors: ").Append(NonChannelErrors).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
