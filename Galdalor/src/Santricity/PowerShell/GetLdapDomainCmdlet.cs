/*
 * Fetches a single LDAP domain of a storage system with a GET to
 * v2/storage-systems/{SystemId}/ldap/{Id} and writes the reply as an LdapDomain. Both path parts
 * are mandatory parameters, joined into the path by plain string concatenation, and the static
 * status-code table goes along with the request.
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
    /// Gets an existing LDAP domain.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeLdapDomain")]
    public class GetLdapDomainCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Descriptions for statuses 200, 404 and 424. The static constructor builds it once, and
        /// it is passed to ExecuteApi on each call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        private string systemId;
        private string id;

        // Path Parameters
        /// <summary>
        /// Storage System ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SystemId      {
            get { return systemId; }
            set { systemId = value; }
        }

        // Path Parameters
        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id      {
            get { return id; }
            set { id = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            string name = "Get-NeLdapDomain";

            string result = "";
            
            // For SystemId "1" and Id "dom1", the path comes out as
            // v2/storage-systems/1/ldap/dom1.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/" + Id, "GET", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);

            Newtonsoft.Json.JsonSerializerSettings settings = null;
            this.WriteResponse<LdapDomain>(result, settings);
        
        }

        static GetLdapDomainCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
