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
    public class WorkloadModel {
        /// <summary>
        /// Arrays of key value provided in the preference YAML file.
        /// </summary>
        [DataMember(Name="workloadAttributes", EmitDefaultValue=false)]
        public List<WorkloadAttribute> WorkloadAttributes { get; set; }

        /// <summary>
        /// The workload ID.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the workload being created
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadModel" /> class.
        /// </summary>
        public WorkloadModel() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadModel" /> class.
        /// </summary>
        /// <param name="workloadAttributes">Arrays of key value provided in the preference YAML file..</param>
        /// <param name="id">The workload ID..</param>
        /// <param name="name">The name of the workload being created.</param>
        public WorkloadModel(List<WorkloadAttribute> workloadAttributes, string id, string name) 
        {
            // This carries the same workloadAttributes and name contract members as
            // WorkloadCreateRequest, plus an id. The list reference is kept uncopied, and null
            // members are left out of serialization.
            this.WorkloadAttributes = workloadAttributes;
            this.Id = id;
            this.Name = name;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class WorkloadModel {\n");
            // As in the other workload types, the list prints as its type name, not its contents,
            // and null prints as empty.
            sb.Append("  WorkloadAttributes: ").Append(WorkloadAttributes).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
