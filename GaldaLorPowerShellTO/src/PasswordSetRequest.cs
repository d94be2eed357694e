/*
 * Carries a password change: the new password, the current admin password, and a flag for whether
 * the admin password is the one being set. Null members are omitted from serialized output, and
 * ToString hides both password strings.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace  GaldaLor.PowerShell.TO {

    [DataContract]
    public class PasswordSetRequest {
    
        public PasswordSetRequest() {}
        public PasswordSetRequest(String newPassword, String currentAdminPassword, Boolean? adminPassword ) {
            this.NewPassword = newPassword;
            this.CurrentAdminPassword = currentAdminPassword;
            this.AdminPassword = adminPassword;
        }
        
        
        [DataMember(Name="newPassword", EmitDefaultValue=false)]
        public String NewPassword { get; set; }
        
        [DataMember(Name="currentAdminPassword", EmitDefaultValue=false)]
        public String CurrentAdminPassword { get; set; }
        
        /// <summary>
        /// An explicit false is emitted, since only null counts as the default for Boolean?.
        /// </summary>
        [DataMember(Name="adminPassword", EmitDefaultValue=false)]
        public Boolean? AdminPassword { get; set; }
        

        public override string ToString()  {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PasswordSetRequest {\n");
            // Any non-null password, even an empty string, prints as the fixed mask, so neither
            // its text nor its length appears. A null one prints as empty, showing only that it
            // was not supplied. The masking applies to this text only; the DataMember properties
            // still serialize the values as set.
            sb.Append("  NewPassword: ").Append(this.NewPassword == null ? null : "********").Append("\n");
            sb.Append("  CurrentAdminPassword: ").Append(this.CurrentAdminPassword == null ? null : "********").Append("\n");
            sb.Append("  AdminPassword: ").Append(this.AdminPassword).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      
    }

}
