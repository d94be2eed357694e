/*
 * Names a port group by a label and a reference string, both optional data-contract members
 * omitted from serialized output when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SAPortGroup { 
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Same wire key and string type as SAPort.SaPortGroupRef.
        /// </summary>
        [DataMember(Name="saPortGroupRef", EmitDefaultValue=false)]
        public string SaPortGroupRef { get; set; }

  
        public SAPortGroup()
        { 
        }

        /// <summary>
        /// Both arguments are strings; label comes first, then the reference.
        /// </summary>
        public SAPortGroup(string label, string saPortGroupRef)
        {
            this.Label = label;
            this.SaPortGroupRef = saPortGroupRef;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SAPortGroup {\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  SaPortGroupRef: ").Append(SaPortGroupRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
