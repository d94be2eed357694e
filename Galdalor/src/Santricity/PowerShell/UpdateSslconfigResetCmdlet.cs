using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Reset back to self-signed certificate and factory default truststore. Note: 'web server keystore' and 'truststore' will be back to their generated state regardless if there is a custom certificate or not</summary>
    [CmdletAttribute(VerbsData.Update, "NeSslconfigReset")]
    public class UpdateSslconfigResetCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 202, "Request accepted, no data is returned. The changes will take affect the next web server restart" }, { 422, "An unexpected error occurred" } };

        //Private Fields
        private bool? reloadSSL = true;

        #region Input Properties

        [Parameter(Mandatory = false)]
        public bool? ReloadSSL
        {
            get { return this.reloadSSL; }
            set { this.reloadSSL = value; }
        }

        #endregion

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Set on each record because mode lives on the shared base class.
            mode = "both";
            string operationId = "Update-NeSslconfigReset";
            // reloadSSL starts as true, so the query is "?reloadSSL=true" unless the caller passes
            // $false or an explicit $null, and an explicit $null drops the parameter.
            string localVarPath = "v2/sslconfig/reset" + this.GetExtraParams(this.ReloadSSL); 
            

           //make the api call
            ExecuteApi(operationId, localVarPath, "POST", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }

        //Query Builder to extra query params that are not in the body
        private String GetExtraParams(bool? reloadSSL)
        {
            // add default path and query params
            string queryParams = "";
                if (reloadSSL != null)
            {
                // Lower-cased because bool.ToString() gives "True" or "False".
                queryParams = queryParams + "&reloadSSL=" + reloadSSL.ToString().ToLower();
            }
                    if (string.IsNullOrEmpty(queryParams))
            {
                return queryParams;
            }

            Regex regex = new Regex("&");
            // Only the first "&" is replaced, turning "&reloadSSL=true" into "?reloadSSL=true".
            String result = regex.Replace(queryParams, "?", 1);
            return result;
        }
    }
}
