/*
 * Implements Remove-NeEmbeddedLdapConfiguration, which sends a DELETE with no body to
 * v2/storage-systems/{SystemId}/ldap. The result of ExecuteApi is discarded, so this method writes
 * no output of its own.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsCommon.Remove, "NeEmbeddedLdapConfiguration")]
    public class RemoveEmbeddedLdapConfigurationCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }
        /// <summary>
        /// 404 and 424 separate a missing storage device from one that is offline.
        /// </summary>
        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 404, @"StorageDevice not found" },
            { 424, @"StorageDevice offline" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Remove-NeEmbeddedLdapConfiguration";
             ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/ldap", "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);        }




    }
}
