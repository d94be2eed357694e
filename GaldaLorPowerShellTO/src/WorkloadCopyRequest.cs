using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Workload copy request body
    /// </summary>
    [DataContract]
    public class WorkloadCopyRequest {
        /// <summary>
        /// Signifies the dynamic volume tags on the clone workload . If required, need tags explicit definition.
        /// </summary>
        [DataMember(Name="changeVolumeTags", EmitDefaultValue=false)]
        public bool? ChangeVolumeTags { get; set; }

        /// <summary>
        /// The Name of the cloned workload.
        /// </summary>
        [DataMember(Name="newWorkloadName", EmitDefaultValue=false)]
        public string NewWorkloadName { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadCopyRequest" /> class.
        /// </summary>
        public WorkloadCopyRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadCopyRequest" /> class.
        /// </summary>
        /// <param name="changeVolumeTags">Signifies the dynamic volume tags on the clone workload . If required, need tags explicit definition..</param>
        /// <param name="newWorkloadName">The Name of the cloned workload..</param>
        public WorkloadCopyRequest(bool? changeVolumeTags, string newWorkloadName) 
        {
            // When ChangeVolumeTags is null it is omitted, unlike an explicit false, so the
            // service's own default then applies.
            this.ChangeVolumeTags = changeVolumeTags;
            this.NewWorkloadName = newWorkloadName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class WorkloadCopyRequest {\n");
            sb.Append("  ChangeVolumeTags: ").Append(ChangeVolumeTags).Append("\n");
            // The name is printed as given, and a null name prints as empty.
            sb.Append("  NewWorkloadName: ").Append(NewWorkloadName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
