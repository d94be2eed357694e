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
    /// Updates the LDAP configuration. URI specifies the LDAP server(s) to connect to. The names list specifies the domain name to match with the query to do the lookups. The lookup user must be able to connect to the LDAP server(s) and perform searches against the LDAP database. The order of domains in the configuration is important to determine domain precedence for authentication in case of multiple domains. The user can also pass new domain configuration and order of the domains in the configuration to update their order. If any of the connection tests fails, the LDAP configuration remains unchanged. We recommend you keep domain name, LDAP server URLs etc manageable and avoid very long names.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeLdapConfiguration")]
    public class UpdateLdapConfigurationCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        /// <summary>
        /// The whole list is sent, and its order sets domain precedence for authentication.
        /// </summary>
        private List<LdapDomain> ldapDomains;
        private string systemId;
        private bool? skipTest;

        // Body parameter
        /// <summary>
        /// LDAP configuration that needs to be updated. This list can contain new LDAP configurations or updated order of existing LDAP domain configurations or combination of both.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LdapDomain> LdapDomains      {
            get { return ldapDomains; }
            set { ldapDomains = value; }
        }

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
        /// If skipTest flag in update ldap configuration is not present or set to false then connection to configured LDAP/s server and the lookup user will be tested. If skipTest is true then the configuration is updated without testing connection to configured LDAP/s and lookup user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SkipTest      {
            get { return skipTest; }
            set { skipTest = value; }
        }

        protected override void ProcessRecord()
        {
            ArrayCmdletBase.mode = "embedded";
            string name = "Update-NeLdapConfiguration";

            // Wraps the caller's domain list as the body, so the list sent replaces the stored
            // configuration rather than merging with it.
            LdapConfiguration localLdapConfiguration = new LdapConfiguration(LdapDomains);
            string bodyParams = Serialize(localLdapConfiguration);
            string result = "";
            
            
            // Posts to the base ldap path; any query string from GetExtraParams is appended after
            // it.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap" +  GetExtraParams(SkipTest), "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            this.WriteResponse<LdapConfiguration>(result);
        
        }
        /// <summary>
        /// Returns "" when SkipTest is unset, otherwise "?skipTest=true" or "?skipTest=false".
        /// </summary>
        private string GetExtraParams(bool? skipTest)
        {
            string extraParams = "";

            // Extra params
            if (skipTest != null)
            {
                // Lowercased, because bool.ToString yields "True" or "False".
                extraParams += "&skipTest=" + skipTest.ToString().ToLower();
            }
            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            Regex rgx = new Regex("&");
            // Replaces only the first "&" with "?", so any later parameters keep "&" as their
            // separator.
            string extraParamsValue = rgx.Replace(extraParams, "?", 1);
            return extraParamsValue;
        }

        static UpdateLdapConfigurationCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
