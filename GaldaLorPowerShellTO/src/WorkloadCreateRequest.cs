using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Workload body
    /// </summary>
    [DataContract]
    public class WorkloadCreateRequest {
        /// <summary>
        /// Arrays of key value provided in the preference YAML file.
        /// </summary>
        [DataMember(Name="workloadAttributes", EmitDefaultValue=false)]
        public List<WorkloadAttribute> WorkloadAttributes { get; set; }

        /// <summary>
        /// The name of the workload being created
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadCreateRequest" /> class.
        /// </summary>
        public WorkloadCreateRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadCreateRequest" /> class.
        /// </summary>
        /// <param name="workloadAttributes">Arrays of key value provided in the preference YAML file..</param>
        /// <param name="name">The name of the workload being created.</param>
        public WorkloadCreateRequest(List<WorkloadAttribute> workloadAttributes, string name) 
        {
            // The attribute list reference is kept, not copied; a null or empty list is stored the
            // same way. Only null is omitted from serialization.
            this.WorkloadAttributes = workloadAttributes;
            this.Name = name;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class WorkloadCreateRequest {\n");
            // Append(object) on a List prints its type name, not the attribute pairs, so the pairs
            // have to be inspected directly.
            sb.Append("  WorkloadAttributes: ").Append(WorkloadAttributes).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
