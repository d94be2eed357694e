/*
 * Implements Remove-NeEmbeddedLdapDomain, which deletes one LDAP domain with a DELETE on
 * v2/storage-systems/{SystemId}/ldap/{Id}. Both IDs are mandatory, and the result of ExecuteApi is
 * discarded without being written.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Remove, "NeEmbeddedLdapDomain")]
    public class RemoveEmbeddedLdapDomainCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }


        private string id;
        [Parameter(Mandatory=true)]
        public string Id { get { return id; } set { id = value; } }
        /// <summary>
        /// Success is 204, which this table describes as the domain being deleted; 404 and 424
        /// refer to the storage device, not the domain.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 204, @"The specified domain has been successfully deleted" },
            { 404, @"StorageDevice not found" },
            { 424, @"StorageDevice offline" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Remove-NeEmbeddedLdapDomain";
             ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/ldap/{this.Id}", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);        }




    }
}
