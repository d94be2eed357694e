using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Get configuration  information for the ASUP package</summary>
    [CmdletAttribute(VerbsCommon.Get, "NeAsup")]
    public class GetAsupCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 200, "successful operation" } };

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Set on each record because mode is a base class field.
            mode = "proxy";
            string operationId = "Get-NeAsup";
            string localVarPath = "v2/asup"; 
            

            //make the api call
            string result = "";
            result = ExecuteApi(operationId, localVarPath, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // Null settings leave deserialization to the WriteResponse defaults.
            JsonSerializerSettings deserializeSettings = null;
            this.WriteResponse<AsupResponse>(result, deserializeSettings);
        }
    }
}
