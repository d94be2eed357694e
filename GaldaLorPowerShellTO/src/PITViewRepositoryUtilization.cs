using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Reports repository space for a single point-in-time view as a count of bytes used and bytes
    /// available, keyed by ViewRef.
    /// </summary>
    [DataContract]
    public class PITViewRepositoryUtilization {
        /// <summary>
        /// Gets or Sets ViewBytesUsed
        /// </summary>
        [DataMember(Name="viewBytesUsed", EmitDefaultValue=false)]
        public long? ViewBytesUsed { get; set; }
        /// <summary>
        /// Gets or Sets ViewBytesAvailable
        /// </summary>
        [DataMember(Name="viewBytesAvailable", EmitDefaultValue=false)]
        public long? ViewBytesAvailable { get; set; }
        /// <summary>
        /// ViewRef identifies which view these byte counts belong to, so it should be the same
        /// reference value as PITView.ViewRef for that view.
        /// </summary>
        [DataMember(Name="viewRef", EmitDefaultValue=false)]
        public string ViewRef { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PITViewRepositoryUtilization" /> class.
        /// </summary>
        public PITViewRepositoryUtilization() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PITViewRepositoryUtilization" /> class.
        /// </summary>
        /// <param name="viewBytesUsed">ViewBytesUsed.</param>
        /// <param name="viewBytesAvailable">ViewBytesAvailable.</param>
        /// <param name="viewRef">ViewRef.</param>
        public PITViewRepositoryUtilization(long? viewBytesUsed, long? viewBytesAvailable, string viewRef) {
            // The two byte counts are stored independently and never checked against each other or
            // summed. For example, 200 used and 800 available are kept exactly as given.
            this.ViewBytesUsed = viewBytesUsed;
            this.ViewBytesAvailable = viewBytesAvailable;
            this.ViewRef = viewRef;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null byte counts print as empty values, which reads differently from an explicit 0.
            var sb = new StringBuilder();
            sb.Append("class PITViewRepositoryUtilization {\n");
            sb.Append("  ViewBytesUsed: ").Append(ViewBytesUsed).Append("\n");
            sb.Append("  ViewBytesAvailable: ").Append(ViewBytesAvailable).Append("\n");
            sb.Append("  ViewRef: ").Append(ViewRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
