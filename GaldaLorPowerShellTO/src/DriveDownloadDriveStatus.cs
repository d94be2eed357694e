using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Progress of a firmware download for one drive, identified by DriveRef.
    /// </summary>
    [DataContract]
    public class DriveDownloadDriveStatus
    {
        /// <summary>
        /// Status of drive firmware download.
        /// </summary>
        /// <value>Status of drive firmware download.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        /// <summary>
        /// Percentage of download completed.
        /// </summary>
        /// <value>Percentage of download completed.</value>
        [DataMember(Name="percentComplete", EmitDefaultValue=false)]
        public int? PercentComplete { get; set; }
        /// <summary>
        /// Drive Id for drive being downloaded.
        /// </summary>
        /// <value>Drive Id for drive being downloaded.</value>
        [DataMember(Name="driveRef", EmitDefaultValue=false)]
        public string DriveRef { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveDownloadDriveStatus()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveDownloadDriveStatus" /> class.
        /// </summary>
        /// <param name="status">Status of drive firmware download.</param>
        /// <param name="percentComplete">Percentage of download completed..</param>
        /// <param name="driveRef">Drive Id for drive being downloaded..</param>
        public DriveDownloadDriveStatus(string status, int? percentComplete, string driveRef)
        {
            // PercentComplete is not range-checked, so values outside 0 to 100 are kept. A null
            // percentage is omitted on serialization, while 0 is still written as a value.
            this.Status = status;
            this.PercentComplete = percentComplete;
            this.DriveRef = driveRef;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null PercentComplete prints as an empty value, which keeps it distinct from 0
            // percent.
            var sb = new StringBuilder();
            sb.Append("class DriveDownloadDriveStatus {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
            sb.Append("  DriveRef: ").Append(DriveRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
