/*
 * Pairs a nested ComponentRemovalData with a replacement method string as a data contract. Each
 * member is omitted from serialized output when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RepairPolicy { 
        [DataMember(Name="removalData", EmitDefaultValue=false)]
        public ComponentRemovalData RemovalData { get; set; }

        [DataMember(Name="replacementMethod", EmitDefaultValue=false)]
        public string ReplacementMethod { get; set; }

  
        public RepairPolicy()
        { 
        }

        /// <summary>
        /// Keeps the given references as they are, so a later change to the passed removalData
        /// object shows through this policy too.
        /// </summary>
        public RepairPolicy(ComponentRemovalData removalData, string replacementMethod)
        {
            this.RemovalData = removalData;
            this.ReplacementMethod = replacementMethod;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RepairPolicy {\n");
            // Relies on ComponentRemovalData's own ToString. A null value appends nothing after
            // the label.
            sb.Append("  RemovalData: ").Append(RemovalData).Append("\n");
            sb.Append("  ReplacementMethod: ").Append(ReplacementMethod).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
