using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the management only lockdown status of a storage system device.</para>
    /// <para type="description">Returns the management only lockdown status of a storage system device.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeLockdownstatus -SystemId $SystemId -Value "Returns the management only lockdown status of a storage system device."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeLockdownstatus")]
    public class GetLockdownstatusCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "Storage device not found"},
            {422, "System-id invalid, unable to process"} 
        };
        /// /// <summary>
        /// Returns the management only lockdown status of a storage system device.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system read, so mode is "both" and SystemId is mandatory.
           mode = "both";
           string operationId = "Get-NeLockdownstatus";
        string finalResponse="";
            // A 422 reply marks a SystemId the service could not process, as distinct from 404 for
            // a storage device that was not found.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/lockdownstatus", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            // Passing null settings leaves deserialization to WriteResponse's default handling.
            JsonSerializerSettings settings = null;
               WriteResponse<LockdownStatusResponse>(finalResponse, settings);
        }
    }
}
