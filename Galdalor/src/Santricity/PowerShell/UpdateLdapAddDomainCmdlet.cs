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
    /// Adds a new LDAP configuration to the domain list held by the storage array. Note that this will not replace an existing domain but append an additional domain to the list of already configured domains. Domains are identified by the supplied unique id. If any of the connections tests fails, the LDAP configuration list will remain unchanged. We recommend you keep domain name, LDAP server URLs, etc, manageable and avoid very long names while adding a domain.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeLdapAddDomain")]
    public class UpdateLdapAddDomainCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings;
        private List<string> groupAttributes;
        private string ldapUrl;
        private string userAttribute;
        private BindLookupUser bindLookupUser;
        private List<string> names;
        private string searchBase;
        private List<GroupMapping> roleMapCollection;
        private string id;
        private string systemId;
        /// <summary>
        /// Nullable, so an unset switch adds no query parameter and the array applies its own
        /// default of testing the connection.
        /// </summary>
        private bool? skipTest;

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> GroupAttributes      {
            get { return groupAttributes; }
            set { groupAttributes = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapUrl      {
            get { return ldapUrl; }
            set { ldapUrl = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UserAttribute      {
            get { return userAttribute; }
            set { userAttribute = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindLookupUser BindLookupUser      {
            get { return bindLookupUser; }
            set { bindLookupUser = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Names      {
            get { return names; }
            set { names = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SearchBase      {
            get { return searchBase; }
            set { searchBase = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<GroupMapping> RoleMapCollection      {
            get { return roleMapCollection; }
            set { roleMapCollection = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be added to domain. Note that array supports up to 6 domains.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id      {
            get { return id; }
            set { id = value; }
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
            string name = "Update-NeLdapAddDomain";

            // Argument order must match the LdapDomain constructor; the optional values left unset
            // are passed through as null.
            LdapDomain localLdapDomain = new LdapDomain(GroupAttributes,LdapUrl,UserAttribute,BindLookupUser,Names,SearchBase,RoleMapCollection,Id);
            // The serialized domain is the whole request body, and SkipTest travels in the query
            // string instead.
            string bodyParams = Serialize(localLdapDomain);
            string result = "";
            
            
            // GetExtraParams returns either an empty string or a string starting with "?", so it
            // is appended straight to the path.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/addDomain" +  GetExtraParams(SkipTest), "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            // The array answers with the full configuration after the append, not only the added
            // domain.
            this.WriteResponse<LdapConfiguration>(result);
        
        }
        /// <summary>
        /// Builds the query string from the optional flags. With SkipTest true it returns
        /// "?skipTest=true"; with SkipTest unset it returns "".
        /// </summary>
        private string GetExtraParams(bool? skipTest)
        {
            string extraParams = "";

            // Extra params
            if (skipTest != null)
            {
                // bool.ToString gives "True" or "False", and ToLower turns it into the "true" or
                // "false" the query expects.
                extraParams += "&skipTest=" + skipTest.ToString().ToLower();
            }
            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            // Only the first "&" becomes "?", so further flags added later with "&" stay joined
            // correctly, as in "?a=1&b=2".
            Regex rgx = new Regex("&");
            string extraParamsValue = rgx.Replace(extraParams, "?", 1);
            return extraParamsValue;
        }

        static UpdateLdapAddDomainCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
