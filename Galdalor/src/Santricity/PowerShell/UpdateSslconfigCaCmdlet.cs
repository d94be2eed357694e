using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;
using System.IO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Upload a signed certificate chain. This will be applied to either the 'web server keystore' or the 'truststore'. If a password-protected pkcs12 file is imported and an invalid password is provided then the token 'wrongpassword' will be supplied in the 'uploadPKCS12FileRequest.password' utility property and a 422 Unprocessable entity will be returned.</summary>
    [CmdletAttribute(VerbsData.Update, "NeSslconfigCa")]
    public class UpdateSslconfigCaCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 422, "An unexpected error occurred" } };

        //Private Fields
        private bool? useTruststore;
        private string alias;
        private string file;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public bool? UseTruststore
        {
            get { return this.useTruststore; }
            set { this.useTruststore = value; }
        }

        [Parameter(Mandatory = false)]
        public string Alias
        {
            get { return this.alias; }
            set { this.alias = value; }
        }

        [Parameter(Mandatory = false)]
        public string File
        {
            get { return this.file; }
            set { this.file = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            string operationId = "Update-NeSslconfigCa";
            // Both query parameters are optional; for example UseTruststore=$true with Alias "a"
            // gives "?useTruststore=true&alias=a".
            string localVarPath = "v2/sslconfig/ca" + this.GetExtraParams(this.UseTruststore, this.Alias); 
            

           // The body is only the File string wrapped for a multipart upload; it matches the
           // "multipart/form-data" content type given to ExecuteApi.
           Object bodyMP = new MultipartWrapper<string>(this.File);
            var serializedBody = Serialize(bodyMP);

           //make the api call
            ExecuteApi(operationId, localVarPath, "POST", "multipart/form-data", "application/json", mode, serializedBody, ResponeValueMeanings);
        }

        //Query Builder to extra query params that are not in the body
        private String GetExtraParams(bool? useTruststore, string alias)
        {
            // add default path and query params
            string queryParams = "";
                if (useTruststore != null)
            {
                queryParams = queryParams + "&useTruststore=" + useTruststore.ToString().ToLower();
            }
                // Alias is appended without URL encoding, so any "&", "=" or "#" it holds breaks
                // the query string.
                if (alias != null)
            {
                queryParams = queryParams + "&alias=" + alias;
            }
                    // Returns an empty string when neither parameter is set, so the path stays
                    // "v2/sslconfig/ca".
                    if (string.IsNullOrEmpty(queryParams))
            {
                return queryParams;
            }

            Regex regex = new Regex("&");
            // Only the first separator becomes "?", so the later parameters keep their "&".
            String result = regex.Replace(queryParams, "?", 1);
            return result;
        }
    }
}
