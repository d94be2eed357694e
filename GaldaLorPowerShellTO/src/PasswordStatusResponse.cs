/*
 * Reports whether the read-only and admin passwords are set, as two tri-state flags in a
 * data-contract type.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class PasswordStatusResponse {
    
        public PasswordStatusResponse() {}
        /// <summary>
        /// Null for either flag means not reported, which is distinct from false. Only null is
        /// omitted on output, so an explicit false is still written.
        /// </summary>
        public PasswordStatusResponse(Boolean? readOnlyPasswordSet, Boolean? adminPasswordSet ) {
            this.ReadOnlyPasswordSet = readOnlyPasswordSet;
            this.AdminPasswordSet = adminPasswordSet;
        }
        
        
        [DataMember(Name="readOnlyPasswordSet", EmitDefaultValue=false)]
        public Boolean? ReadOnlyPasswordSet { get; set; }
        
        [DataMember(Name="adminPasswordSet", EmitDefaultValue=false)]
        public Boolean? AdminPasswordSet { get; set; }
        

        /// <summary>
        /// Each flag prints as True or False, or as an empty value when null.
        /// </summary>
        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PasswordStatusResponse {\n");
            sb.Append("  ReadOnlyPasswordSet: ").Append(this.ReadOnlyPasswordSet).Append("\n");
            sb.Append("  AdminPasswordSet: ").Append(this.AdminPasswordSet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
