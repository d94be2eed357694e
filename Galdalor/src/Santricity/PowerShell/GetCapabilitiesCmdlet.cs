using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the storage system capabilities, categorized by feature and productvalues. Also returns which features are enabled.</para>
    /// <para type="description">Returns the storage system capabilities, categorized by feature and productvalues. Also returns which features are enabled.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeCapabilities -SystemId $SystemId -Value "Returns the storage system capabilities, categorized by feature and productvalues. Also</para>
    /// <para>returns which features are enabled."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeCapabilities")]
    public class GetCapabilitiesCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"} 
        };
        /// /// <summary>
        /// Returns the storage system capabilities, categorized by feature and productvalues. Also returns which features are enabled.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system read in mode "both".
           mode = "both";
           string operationId = "Get-NeCapabilities";
        string finalResponse="";
            // Capabilities and the enabled features both come back in this one GET.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/capabilities", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            JsonSerializerSettings settings = null;
               // The reply is read as a single CapabilitiesResponse.
               WriteResponse<CapabilitiesResponse>(finalResponse, settings);
        }
    }
}
