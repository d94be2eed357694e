using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the status of password credentials for the storage system device.</para>
    /// <para type="description">Returns the status of password credentials for the storage system device.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NePassword -SystemId $SystemId -Value "Returns the status of password credentials for the storage system device."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NePassword")]
    public class GetPasswordCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"} 
        };
        /// /// <summary>
        /// Returns the status of password credentials for the storage system device.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system read in mode "both".
           mode = "both";
           string operationId = "Get-NePassword";
        string finalResponse="";
            // Only the password status is requested, as a GET with no body; the table gives text
            // for 404 and 424.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/passwords", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            JsonSerializerSettings settings = null;
               // The reply is read as a PasswordStatusResponse.
               WriteResponse<PasswordStatusResponse>(finalResponse, settings);
        }
    }
}
