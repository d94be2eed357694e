using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for changing one disk pool priority. Both members are free-form strings with
    /// no validation, and null members are not emitted.
    /// </summary>
    [DataContract]
    public class DiskPoolPriorityUpdateRequest {
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name="priority", EmitDefaultValue=false)]
        
        public string Priority { get; set; }

        /// <summary>
        /// Gets or Sets PriorityType
        /// </summary>
        [DataMember(Name="priorityType", EmitDefaultValue=false)]
        
        public string PriorityType { get; set; }


        /// <summary>
        /// DiskPoolPriorityUpdateRequest()
        /// </summary>
        public DiskPoolPriorityUpdateRequest()
        {
        }
        
        /// <summary>
        /// DiskPoolPriorityUpdateRequest(string priority, string priorityType)
        /// </summary>
        public DiskPoolPriorityUpdateRequest(string priority, string priorityType)
        {
            // Priority and PriorityType are both strings, so swapping the two arguments still
            // compiles.
            this.Priority = priority;
            this.PriorityType = priorityType;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Output is the class name, two labelled lines and a closing brace, with null values
            // printing as empty.
            var sb = new StringBuilder();
            sb.Append("class DiskPoolPriorityUpdateRequest {\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("  PriorityType: ").Append(PriorityType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
