using System.Management.Automation;
using System.Security.Cryptography;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;
namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// <para type="synopsis">Returns the storage system object graph.</para>
    /// <para type="description">Returns the storage system object graph.</para>
    /// </summary>
    /// <example>
    /// <para>C:\PS>Get-NeGraph -SystemId $SystemId -Value "Returns the storage system object graph."</para>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NeGraph")]
    public class GetGraphCmdlet : ArrayCmdletBase
    {
        /// Parameters
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, "successful operation"},
            {404, "StorageDevice not found"},
            {424, "StorageDevice offline"} 
        };
        /// /// <summary>
        /// Returns the storage system object graph.
        /// </summary> 
        [Parameter(Mandatory=true)]
        public string SystemId{get;set;}

        ///  Code to Process the request
        protected override void ProcessRecord()
        {
           // Per-system read in mode "both".
           mode = "both";
           string operationId = "Get-NeGraph";
        string finalResponse="";
            // The graph comes back as one object; 424 in the table means the storage device is
            // offline.
            finalResponse = ExecuteApi(operationId, "v2/storage-systems/" + SystemId +  "/graph", method:"GET", contentType : "application/json", accept : "application/json", operationMode: mode, body:null, responseValueMeanings:ResponeValueMeanings);
            JsonSerializerSettings settings = null;
               // The whole graph is deserialized into a single ObjectBundle, so the reply can be
               // large.
               WriteResponse<ObjectBundle>(finalResponse, settings);
        }
    }
}
