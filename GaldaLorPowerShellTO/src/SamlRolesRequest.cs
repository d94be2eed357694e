using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlRolesRequest
    /// </summary>
    [DataContract]
    public class SamlRolesRequest
    {
        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<SamlRole> Roles { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlRolesRequest" /> class.
        /// </summary>
        public SamlRolesRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlRolesRequest" /> class.
        /// </summary>
        /// <param name="roles">roles.</param>
        public SamlRolesRequest(List<SamlRole> roles)
        {
            
            // The list is held by reference, not copied.
            this.Roles = roles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlRolesRequest {\n");
            // Roles prints as the list's type name, not as the individual roles.
            sb.Append("  Roles: ").Append(Roles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
