/*
 * Implements Update-NeEmbeddedLdapDomain, which adds an LDAP domain to one storage system.
 * ProcessRecord builds an LdapDomain from the separate parameters, serializes it as the body, and
 * POSTs it to v2/storage-systems/{SystemId}/ldap/addDomain. The skipTest query comes from
 * GetExtraParams. The reply is written as LdapConfiguration, and status 422 reports a failed
 * domain test.
 */
using System;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell {
    [Cmdlet(VerbsData.Update, "NeEmbeddedLdapDomain")]
    public class UpdateEmbeddedLdapDomainCmdlet : ArrayCmdletBase {
        private string id;
        [Parameter(Mandatory=false)]
        public string Id { get { return id; } set { id = value; } }

        /// <summary>
        /// Optional; when it is not given, null is passed into the LdapDomain constructor.
        /// </summary>
        private BindLookupUser bindLookupUser;
        [Parameter(Mandatory=false)]
        public BindLookupUser BindLookupUser { get { return bindLookupUser; } set { bindLookupUser = value; } }

        private List<string> groupAttributes;
        /// <summary>
        /// Mandatory together with LdapUrl, Names and SystemId; each of the others may reach the
        /// request as null.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> GroupAttributes { get { return groupAttributes; } set { groupAttributes = value; } }

        private string ldapUrl;
        [Parameter(Mandatory=true)]
        public string LdapUrl { get { return ldapUrl; } set { ldapUrl = value; } }

        private List<string> names;
        [Parameter(Mandatory=true)]
        public List<string> Names { get { return names; } set { names = value; } }

        private List<GroupMapping> roleMapCollection;
        [Parameter(Mandatory=false)]
        public List<GroupMapping> RoleMapCollection { get { return roleMapCollection; } set { roleMapCollection = value; } }

        private string searchBase;
        [Parameter(Mandatory=false)]
        public string SearchBase { get { return searchBase; } set { searchBase = value; } }

        private string userAttribute;
        [Parameter(Mandatory=false)]
        public string UserAttribute { get { return userAttribute; } set { userAttribute = value; } }

        private string systemId;
        [Parameter(Mandatory=true)]
        public string SystemId { get { return systemId; } set { systemId = value; } }


        private LdapDomain body;
        [Parameter(Mandatory=false)]
        public LdapDomain Body { get { return body; } set { body = value; } }


        /// <summary>
        /// Defaults to false, so ?skipTest=false is sent unless the value is set to null.
        /// </summary>
        private bool? skipTest = false;
        [Parameter(Mandatory=false)]
        public bool? SkipTest { get {return skipTest; } set { skipTest = value; } }

        private static readonly Dictionary<int, String> ResponeValueMeanings = new Dictionary<int, String>() {
            { 200, @"successful operation" },
            { 404, @"StorageDevice not found" },
            { 422, @"Testing of the LDAP domain has failed" },
            { 424, @"StorageDevice offline" },
        };

        protected override void ProcessRecord()
        {
            mode = "embedded";
            String cmdlet = "Update-NeEmbeddedLdapDomain";
            // The constructor takes the values in this order: GroupAttributes, LdapUrl,
            // UserAttribute, BindLookupUser, Names, SearchBase, RoleMapCollection, Id. Reordering
            // these arguments would put values into the wrong fields.
            LdapDomain TransferObj = new LdapDomain(GroupAttributes, LdapUrl, UserAttribute, BindLookupUser, Names, SearchBase, RoleMapCollection, Id);
            string bodyStr = Serialize(TransferObj);
            string response = "";
            response = ExecuteApi(cmdlet, $"v2/storage-systems/{this.SystemId}/ldap/addDomain{GetExtraParams(SkipTest)}", "POST", "application/json", "application/json", mode, bodyStr, ResponeValueMeanings);            WriteResponse<LdapConfiguration>(response);
        }
        /// <summary>
        /// Appends "&amp;skipTest=" with the lowercased bool, then replaces the first &amp; with ?.
        /// For example, false gives "&amp;skipTest=false" and then "?skipTest=false". Null returns
        /// the empty string, so the path has no query.
        /// </summary>
        private string GetExtraParams(bool? skipTest)
        {
            string ExtraParams = "";
            if (skipTest != null) { ExtraParams += $"&skipTest={skipTest.ToString().ToLower()}"; }
            if (String.IsNullOrEmpty(ExtraParams)) { return ExtraParams; }
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("&");
            return reg.Replace(ExtraParams, "?", 1);
        }



    }
}
