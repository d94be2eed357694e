/*
 * Combines a list of RolePermissionData entries with a list of role name strings as a data
 * contract. Either list is omitted when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RolesResponse { 
        [DataMember(Name="endpoints", EmitDefaultValue=false)]
        public List<RolePermissionData> Endpoints { get; set; }

        [DataMember(Name="userRoles", EmitDefaultValue=false)]
        public List<string> UserRoles { get; set; }

  
        public RolesResponse()
        { 
        }

        /// <summary>
        /// Keeps the passed lists themselves, not copies, so adding to them later changes this
        /// response.
        /// </summary>
        public RolesResponse(List<RolePermissionData> endpoints, List<string> userRoles)
        {
            this.Endpoints = endpoints;
            this.UserRoles = userRoles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RolesResponse {\n");
            // Both lists print as their type names, not their contents, so ToString never reaches
            // the RolePermissionData blocks.
            sb.Append("  Endpoints: ").Append(Endpoints).Append("\n");
            sb.Append("  UserRoles: ").Append(UserRoles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
