/*
 * Fetches one storage system's LDAP configuration with a GET to v2/storage-systems/{SystemId}/ldap
 * and writes the reply as an LdapConfiguration. The status-code text table, built once in the
 * static constructor, is handed to ExecuteApi with each request.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Gets the current LDAP configuration.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeLdapConfiguration")]
    public class GetLdapConfigurationCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Maps HTTP status codes to short descriptions. The static constructor fills it before any
        /// instance runs, and every invocation of this cmdlet shares it.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        private string systemId;

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        protected override void ProcessRecord()
        {
            // Sets the shared static mode before the request. Here it is "embedded" rather than
            // "both".
            ArrayCmdletBase.mode = "embedded";
            string name = "Get-NeLdapConfiguration";

            string result = "";
            
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap", "GET", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);

            Newtonsoft.Json.JsonSerializerSettings settings = null;
            this.WriteResponse<LdapConfiguration>(result, settings);
        
        }

        static GetLdapConfigurationCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
