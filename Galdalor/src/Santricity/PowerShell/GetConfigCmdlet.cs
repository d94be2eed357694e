using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Get result of the bulk add devices operation.</summary>
    [CmdletAttribute(VerbsCommon.Get, "NeConfig")]
    public class GetConfigCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "Current result data for the last operation" }, { 204, "There is no current operation from which to return results" } };

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // "proxy" mode is used for bulk configuration endpoints.
            mode = "proxy";
            string operationId = "Get-NeConfig";
            string localVarPath = "v2/configuration"; 
            

            //make the api call
            string result = "";
            // On 204 there is no current operation, so the response body can be empty when it is
            // handed to WriteResponse.
            result = ExecuteApi(operationId, localVarPath, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null settings use the WriteResponse defaults.
            JsonSerializerSettings deserializeSettings = null;
            this.WriteResponse<ConfigurationResult>(result, deserializeSettings);
        }
    }
}
