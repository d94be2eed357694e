using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Get result of the validation operation.</summary>
    [CmdletAttribute(VerbsCommon.Get, "NeConfigValidate")]
    public class GetConfigValidateCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Set on each record because mode is a base class field.
            mode = "proxy";
            string operationId = "Get-NeConfigValidate";
            string localVarPath = "v2/configuration/validate"; 
            

            //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            JsonSerializerSettings deserializeSettings = null;
            // The validation result is read as a plain list of strings.
            this.WriteResponse<List<string>>(result, deserializeSettings);
        }
    }
}
