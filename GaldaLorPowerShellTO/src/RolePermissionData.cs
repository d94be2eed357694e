/*
 * Ties an HTTP method string and an endpoint string to a list of role names, as a data contract
 * whose members are each omitted when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RolePermissionData { 
        [DataMember(Name="httpMethod", EmitDefaultValue=false)]
        public string HttpMethod { get; set; }

        [DataMember(Name="endpoint", EmitDefaultValue=false)]
        public string Endpoint { get; set; }

        /// <summary>
        /// The list is stored by reference. An empty list is still serialized, because only null is
        /// skipped.
        /// </summary>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<string> Roles { get; set; }

  
        public RolePermissionData()
        { 
        }

        /// <summary>
        /// Assigns the caller's list directly, so adding roles to it afterwards changes this
        /// object.
        /// </summary>
        public RolePermissionData(string httpMethod, string endpoint, List<string> roles)
        {
            this.HttpMethod = httpMethod;
            this.Endpoint = endpoint;
            this.Roles = roles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RolePermissionData {\n");
            sb.Append("  HttpMethod: ").Append(HttpMethod).Append("\n");
            sb.Append("  Endpoint: ").Append(Endpoint).Append("\n");
            // List<string> does not override ToString, so this line shows the list's type name
            // rather than the role names.
            sb.Append("  Roles: ").Append(Roles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
