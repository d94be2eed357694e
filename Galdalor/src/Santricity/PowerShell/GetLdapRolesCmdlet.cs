/*
 * Lists LDAP role mappings and domain information for a storage system with a GET to
 * v2/storage-systems/{SystemId}/ldap/roles. GetExtraParams appends the optional allUsers query
 * flag, and the reply is written as a RolesResponse.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Get LDAPS existing role mapping and domain information for all or for the user
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeLdapRoles")]
    public class GetLdapRolesCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        private string systemId;
        /// <summary>
        /// Defaults to false rather than null, so the allUsers flag is sent on every call unless
        /// the caller explicitly passes $null.
        /// </summary>
        private bool? allUsers = false;

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        // Query Parameters
        /// <summary>
        /// Get LDAPS roles for all users
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? AllUsers      {
            get { return allUsers; }
            set { allUsers = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            string name = "Get-NeLdapRoles";

            string result = "";
            
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/roles" +  GetExtraParams(AllUsers), "GET", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);

            Newtonsoft.Json.JsonSerializerSettings settings = null;
            this.WriteResponse<RolesResponse>(result, settings);
        
        }
        /// <summary>
        /// Builds the query string by appending each present flag with a leading "&amp;", then
        /// turning only the first "&amp;" into "?". For allUsers true, ToString gives "True" and
        /// ToLower gives "true", producing "&amp;allUsers=true" and then "?allUsers=true".
        /// </summary>
        private string GetExtraParams(bool? allUsers)
        {
            string extraParams = "";

            // Extra params
            if (allUsers != null)
            {
                extraParams += "&allUsers=" + allUsers.ToString().ToLower();
            }
            // Returns the empty string when no flag was added, so the path gets no trailing "?".
            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            Regex rgx = new Regex("&");
            string extraParamsValue = rgx.Replace(extraParams, "?", 1);
            return extraParamsValue;
        }

        static GetLdapRolesCmdlet()
        {
            // Only status 200 has a description in this table.
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" }
            };
        }

    
    }
}
