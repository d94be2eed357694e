using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for LocalUserPasswordRequest.
    /// </summary>
    [DataContract]
    public class LocalUserPasswordRequest {
        /// <summary>
        /// This field contains the user name.
        /// </summary>
        /// <value>This field contains the user name.</value>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }
        /// <summary>
        /// This field contains the new password.
        /// </summary>
        /// <value>This field contains the new password.</value>
        [DataMember(Name="newPassword", EmitDefaultValue=false)]
        public string NewPassword { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserPasswordRequest" /> class.
        /// </summary>
        public LocalUserPasswordRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserPasswordRequest" /> class.
        /// </summary>
        /// <param name="userName">This field contains the user name..</param>
        /// <param name="newPassword">This field contains the new password..</param>
        public LocalUserPasswordRequest(string userName, string newPassword) {
            // Both values are stored unchecked. A null user name or password is dropped from the
            // serialized request, not sent as null.
            this.UserName = userName;
            this.NewPassword = newPassword;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Fields are printed one per line between a class header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class LocalUserPasswordRequest {\n");
            // A null user name prints as an empty value after the label.
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  NewPassword: ").Append(NewPassword == null ? null : "********").Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
