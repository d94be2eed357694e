using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlRole
    /// </summary>
    [DataContract]
    public class SamlRole
    {
        /// <summary>
        /// Gets or Sets Attribute
        /// </summary>
        [DataMember(Name="attribute", EmitDefaultValue=false)]
        public string Attribute { get; set; }

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name="match", EmitDefaultValue=false)]
        public string Match { get; set; }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<string> Roles { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlRole" /> class.
        /// </summary>
        public SamlRole() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlRole" /> class.
        /// </summary>
        /// <param name="attribute">attribute.</param>
        /// <param name="match">match.</param>
        /// <param name="roles">roles.</param>
        public SamlRole(string attribute, string match, List<string> roles)
        {
            
            // The roles list is shared with the caller.
            this.Attribute = attribute;
            this.Match = match;
            this.Roles = roles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlRole {\n");
            sb.Append("  Attribute: ").Append(Attribute).Append("\n");
            sb.Append("  Match: ").Append(Match).Append("\n");
            // Roles prints as the list's type name.
            sb.Append("  Roles: ").Append(Roles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
