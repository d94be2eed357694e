using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Roles is a list of plain strings, which are not validated here.
    /// </summary>
    [DataContract]
    public class EmbeddedLocalUserResponse {
        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets PasswordSet
        /// </summary>
        [DataMember(Name="passwordSet", EmitDefaultValue=false)]
        public bool? PasswordSet { get; set; }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<string> Roles { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserResponse" /> class.
        /// </summary>
        public EmbeddedLocalUserResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserResponse" /> class with all values.
        /// </summary>
        public EmbeddedLocalUserResponse(string userName, bool? passwordSet, List<string> roles) {
          // The list reference is stored, not copied.
          UserName = userName;
          PasswordSet = passwordSet;
          Roles = roles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedLocalUserResponse {\n");
          sb.Append("  UserName: ").Append(UserName).Append("\n");
          // A null PasswordSet prints an empty value.
          sb.Append("  PasswordSet: ").Append(PasswordSet).Append("\n");
          // Roles renders as the list's type name.
          sb.Append("  Roles: ").Append(Roles).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
