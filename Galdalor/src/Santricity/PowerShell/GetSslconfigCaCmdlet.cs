/*
 * Get-NeSslconfigCa GETs v2/sslconfig/ca under mode "both", optionally with a useTruststore query
 * argument. It writes each X509CertInfo of the returned list as its own pipeline object.
 */
using System.Management.Automation;
using Galdalor.Santricity.Json;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Galdalor.Santricity.PowerShell;


namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSslconfigCa")]
    public class GetSslconfigCaCmdlet : ArrayCmdletBase
    {
        #region Response Meanings
        static readonly Dictionary<int,string> ResponeValueMeanings = new Dictionary<int,string>
        {
            {200, "successful operation"},
            {422, "An unexpected error occurred"}
        };
        #endregion

        #region CmdletParameters

        /// <summary>
        /// Nullable, so leaving the parameter off sends no query argument at all rather than
        /// useTruststore=false.
        /// </summary>
        private bool? useTruststore;
        [Parameter(Mandatory = false)]
        public bool? UseTruststore
        {
            get { return useTruststore; }
            set { useTruststore = value; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            mode = "both";
            var cmdletName = "Get-" + ESeriesPrefix + "SslconfigCa";
            string response = "";
            response = ExecuteApi(cmdletName, "v2/sslconfig/ca" + this.GetExtraParams(this.UseTruststore), "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings serializations = null;
            this.WriteResponse<List<X509CertInfo>>(response, serializations);
            
        }
        /// <summary>
        /// Builds the query string by prefixing "&amp;" to each argument and turning only the first
        /// "&amp;" into "?". True gives "&amp;useTruststore=true", then "?useTruststore=true"; null
        /// gives "" and the path is left as is.
        /// </summary>
        private string GetExtraParams(bool? useTruststore)
        {
            string extraParams = "";
            // bool.ToString yields "True" or "False", hence the lower-casing.
            if (useTruststore != null)
                extraParams = extraParams + "&useTruststore=" + useTruststore.ToString().ToLower();
            if(string.IsNullOrEmpty(extraParams))
                return extraParams;
            Regex firstAmpershand = new Regex("&");
            var trimmedExtraParams = firstAmpershand.Replace(extraParams, "?", 1);
            return trimmedExtraParams;
        }
    }
}
