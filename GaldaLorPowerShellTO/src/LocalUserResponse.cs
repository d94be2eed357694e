using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Information about a local user account.
    /// </summary>
    [DataContract]
    public class LocalUserResponse
    {
        /// <summary>
        /// The user name of the account.
        /// </summary>
        /// <value>The user name of the account.</value>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// The roles this account is associated with.
        /// </summary>
        /// <value>The roles this account is associated with.</value>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<string> Roles { get; set; }

        /// <summary>
        /// If false, the user account is inactive and no password has been assigned. The user will not be able to log in until their password is set by an administrator.
        /// </summary>
        /// <value>If false, the user account is inactive and no password has been assigned. The user will not be able to log in until their password is set by an administrator.</value>
        [DataMember(Name="passwordSet", EmitDefaultValue=false)]
        public bool? PasswordSet { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserResponse" /> class.
        /// </summary>
        public LocalUserResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserResponse" /> class.
        /// </summary>
        /// <param name="userName">The user name of the account..</param>
        /// <param name="roles">The roles this account is associated with..</param>
        /// <param name="passwordSet">If false, the user account is inactive and no password has been assigned. The user will not be able to log in until their password is set by an administrator..</param>
        public LocalUserResponse(string userName, List<string> roles, bool? passwordSet)
        {
            
            // Nothing is validated or copied, and the roles list is shared with the caller.
            this.UserName = userName;
            this.Roles = roles;
            this.PasswordSet = passwordSet;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocalUserResponse {\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            // The roles list prints as its type name, not the role names.
            sb.Append("  Roles: ").Append(Roles).Append("\n");
            // A nullable bool that is null prints as nothing, which is not the same as false.
            // Because EmitDefaultValue is false, a null value is also left out of the serialized
            // form.
            sb.Append("  PasswordSet: ").Append(PasswordSet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
