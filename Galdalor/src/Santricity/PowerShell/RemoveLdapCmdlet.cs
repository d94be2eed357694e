using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Specified LDAP domain is removed from the existing LDAP configuration list. Note: This action only removes the LDAP domain from the configuration list. Storage array users who are logged in will not be automatically logged out if their LDAP domain is removed from the configuration. They will continue to use their Storage array permissions until they log out. Future LDAP logins to the controller, who attempt to authenticate against a domain which is no more part of the configuration, will fail. We recommend removing unused directory assignments to improve Storage array's performance.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeLdap")]
    public class RemoveLdapCmdlet : ArrayCmdletBase
    {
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
        /// LdapDomain Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id      {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Sends DELETE with no body and writes no output; success is signalled only by the absence
        /// of an error.
        /// </summary>
        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            string name = "Remove-NeLdap";

            // Id is joined into the path without escaping.
            ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/" + Id, "DELETE", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
        
        }

        static RemoveLdapCmdlet()
        {
            // No 200 entry is listed because a successful delete returns no content to describe.
            ResponeValueMeanings = new Dictionary<int, string> {
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
