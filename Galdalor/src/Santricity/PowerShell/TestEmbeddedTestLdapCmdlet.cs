/*
 * Implements Test-NeEmbeddedTestLdap, which sends a POST with no body to
 * v2/storage-systems/{SystemId}/ldap/test. The reply is written as a list of
 * LdapDomainTestResponse, one entry per result the array returns.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsDiagnostic.Test, "NeEmbeddedTestLdap")]
    public class TestEmbeddedTestLdapCmdlet : ArrayCmdletBase {
        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }

        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 404, @"StorageDevice not found" },
            { 424, @"StorageDevice offline" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Test-NeEmbeddedTestLdap";
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/ldap/test", "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);            WriteResponse<List<LdapDomainTestResponse>>(response);
        }




    }
}
