using Galdalor.SANtricity.PowerShell.TO;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using GaldaLor.PowerShell.TO;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>Remove result data for prior configuration operation.</summary>
    [CmdletAttribute(VerbsCommon.Remove, "NeConfig")]
    public class RemoveConfigCmdlet : ArrayCmdletBase
    {
        //The response codes and their corresponding meanings for this api.
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>() { { 0, "successful operation" } };

        /// <summary>Processes each object from the pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Set on each record because mode is a base class field.
            mode = "proxy";
            string operationId = "Remove-NeConfig";
            // This is the same path as Get-NeConfig and Update-NeConfig, and only the DELETE verb
            // sets it apart.
            string localVarPath = "v2/configuration"; 
            

           //make the api call
            ExecuteApi(operationId, localVarPath, "DELETE", "application/json", "application/json", mode, null, ResponeValueMeanings);
        }
    }
}
