using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns a list of all defined storage system, or if a specific storage system reference is specified information on that specific storage system.</para>
    /// <para type="description">Returns a list of all defined storage system, or if a specific storage system reference is specified information on that specific storage system.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeStorageSystem -SystemId $SystemId</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeStorageSystem")]
    public class GetStorageSystemCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"} 
        };
        /// <summary
        /// <para type="description">If supplied, results for the specified storage device will be returned. Otherwise results for all defined storage systems will be returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Unlike the folder cmdlets, this uses mode "both".
           mode = "both";
           string operationId = "Get-NeStorageSystem";
            string finalResponse="";

            // Only null selects the list of all systems; an empty SystemId takes this branch and
            // requests "v2/storage-systems/".
            if (SystemId != null)
            {
                finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId, method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               // The single-system reply and the list reply share one element type,
               // StorageSystemResponse.
               WriteResponse<StorageSystemResponse>(finalResponse);
            }
            else
            {
                finalResponse = ExecuteApi(operationId, "v2/storage-systems", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
               WriteResponse<List<StorageSystemResponse>>(finalResponse);
            }
        }
    }
}
