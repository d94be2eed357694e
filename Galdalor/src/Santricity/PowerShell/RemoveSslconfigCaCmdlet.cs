using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Remove an existing private key and signed certificate chain with given alias in either the 'web server keystore' or the 'truststore' </summary>
    [CmdletAttribute(VerbsCommon.Remove, "NeSslconfigCa")]
    public class RemoveSslconfigCaCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 204, "Delete was successful" }, { 404, "Alias not found" } };

        //Private Fields
        private string alias;
        private bool? useTruststore;

        #region Input Properties

        [Parameter(Mandatory = true)]
        public string Alias
        {
            get { return this.alias; }
            set { this.alias = value; }
        }

        [Parameter(Mandatory = false)]
        public bool? UseTruststore
        {
            get { return this.useTruststore; }
            set { this.useTruststore = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // mode is a field of the base class, so it is set on every record before the call
            // rather than once at construction; "both" is passed through unchanged to ExecuteApi.
            mode = "both";
            string operationId = "Remove-NeSslconfigCa";
            // Alias is appended to the path as given, with no escaping, so an alias holding a
            // slash, question mark or ampersand changes the path or the query string.
            string localVarPath = "v2/sslconfig/ca/" + this.Alias + this.GetExtraParams(this.UseTruststore); 
            

           //make the api call
            ExecuteApi(operationId, localVarPath, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }

        //Query Builder to extra query params that are not in the body
        private String GetExtraParams(bool? useTruststore)
        {
            // add default path and query params
            string queryParams = "";
                // A null UseTruststore adds nothing, so the flag is sent only when the caller gave
                // it; bool.ToString() yields "True" or "False", hence the lower-casing.
                if (useTruststore != null)
            {
                queryParams = queryParams + "&useTruststore=" + useTruststore.ToString().ToLower();
            }
                    // With no parameters set, an empty string is returned so the path carries no
                    // stray "?".
                    if (string.IsNullOrEmpty(queryParams))
            {
                return queryParams;
            }

            Regex regex = new Regex("&");
            // Only the first "&" becomes "?": "&useTruststore=true" becomes "?useTruststore=true".
            String result = regex.Replace(queryParams, "?", 1);
            return result;
        }
    }
}
