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
    /// Update an existing LDAP domain.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeLdapDomain")]
    public class UpdateLdapDomainCmdlet : ArrayCmdletBase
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
        /// DomainId picks the domain in the path, while Id goes in the body; the two are set
        /// separately and nothing here makes them match.
        /// </summary>
        private string domainId;
        private bool? skipTest;

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> GroupAttributes      {
            get { return groupAttributes; }
            set { groupAttributes = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapUrl      {
            get { return ldapUrl; }
            set { ldapUrl = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UserAttribute      {
            get { return userAttribute; }
            set { userAttribute = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindLookupUser BindLookupUser      {
            get { return bindLookupUser; }
            set { bindLookupUser = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Names      {
            get { return names; }
            set { names = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SearchBase      {
            get { return searchBase; }
            set { searchBase = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<GroupMapping> RoleMapCollection      {
            get { return roleMapCollection; }
            set { roleMapCollection = value; }
        }

        // Body parameter
        /// <summary>
        /// LDAP Configuration that needs to be modified. All properties of a domain must be present in the json to update.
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

        // Path Parameters
        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId      {
            get { return domainId; }
            set { domainId = value; }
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
            string name = "Update-NeLdapDomain";

            // Every property is sent even when unset, because the array needs all of a domain's
            // properties to update it; an unset one goes as null.
            LdapDomain localLdapDomain = new LdapDomain(GroupAttributes,LdapUrl,UserAttribute,BindLookupUser,Names,SearchBase,RoleMapCollection,Id);
            string bodyParams = Serialize(localLdapDomain);
            string result = "";
            
            
            // DomainId is joined into the path without escaping, so it must not contain characters
            // that alter the URL.
            result = ExecuteApi(name, "v2/storage-systems/" + SystemId + "/ldap/" + DomainId +  GetExtraParams(SkipTest), "POST", @"application/json", @"application/json", ArrayCmdletBase.mode, bodyParams, ResponeValueMeanings);
            // The array returns the whole configuration after the change, not only the updated
            // domain.
            this.WriteResponse<LdapConfiguration>(result);
        
        }
        /// <summary>
        /// Gives "?skipTest=true", "?skipTest=false" or "" when SkipTest is unset.
        /// </summary>
        private string GetExtraParams(bool? skipTest)
        {
            string extraParams = "";

            // Extra params
            if (skipTest != null)
            {
                // Lowercased, because bool.ToString returns "True" or "False".
                extraParams += "&skipTest=" + skipTest.ToString().ToLower();
            }
            if (string.IsNullOrEmpty(extraParams))
            {
                return extraParams;
            }
            Regex rgx = new Regex("&");
            // Only the first "&" becomes "?", which keeps any later parameters joined with "&".
            string extraParamsValue = rgx.Replace(extraParams, "?", 1);
            return extraParamsValue;
        }

        static UpdateLdapDomainCmdlet()
        {
            ResponeValueMeanings = new Dictionary<int, string> {
                { 200, "successful operation" },
                { 404, "StorageDevice not found" },
                { 424, "StorageDevice offline" }
            };
        }

    
    }
}
