using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Workload model
    /// </summary>
    [DataContract]
    public class Workload {
        /// <summary>
        /// Gets or Sets WorkloadRef
        /// </summary>
        [DataMember(Name="workloadRef", EmitDefaultValue=false)]
        public string WorkloadRef { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Workload" /> class.
        /// </summary>
        public Workload() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="Workload" /> class.
        /// </summary>
        /// <param name="workloadRef">workloadRef.</param>
        /// <param name="description">description.</param>
        public Workload(string workloadRef, string description) 
        {
            // Both values are stored unchecked; a null one is left out of the serialized contract
            // and prints as an empty value.
            this.WorkloadRef = workloadRef;
            this.Description = description;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only these two members exist, so the text always has four lines: the header,
            // WorkloadRef, Description and the closing brace.
            var sb = new StringBuilder();
            sb.Append("class Workload {\n");
            sb.Append("  WorkloadRef: ").Append(WorkloadRef).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
