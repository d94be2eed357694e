using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell

{
    /// <summary>
    /// Tests the LDAP configuration by trying to bind to the LDAP server(s) and search the supplied directory for the supplied user. This is done using in memory configuration. Responsive LDAP server(s) and correct lookup user are required.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NeLdapTest")]
    public class TestLdapTestCmdlet : ArrayCmdletBase
    {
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
            // This cmdlet runs only in "embedded" mode, unlike the "both" mode used by the
            // sign-out and key-value cmdlets.
            ArrayCmdletBase.mode = "embedded";
            string name = "Test-NeLdapTest";

            string result = "";
            
            // The test is a POST with no body, so it checks the configuration the array already
            // holds and changes nothing.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/test", "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, null, ResponeValueMeanings);
            // The response is a list, one entry per configured domain tested.
            this.WriteResponse<List<LdapDomainTestResponse>>(result);
        
        }

        static TestLdapTestCmdlet()
        {
            // Maps the array's status codes to messages; 404 and 424 report a missing or offline
            // storage system, not a missing domain.
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
