/*
 * Fetches the NVMe-oF entity of one storage system with a GET request and writes the reply to the
 * pipeline as a list of IoInterface.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeNvmeofEntity")]
    public class GetNvmeofEntityCmdlet : ArrayCmdletBase
    {
        /// <summary>The system's Id</summary>
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string systemId;
        
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200,"successful operation"},
            {404,"StorageDevice not found"},
            {424,"StorageDevice offline"}
            
        };

        protected override void ProcessRecord()
        {
            mode = "both";
            string thisCmdlet = "Get-NeNvmeofEntity";

            string response = "";
            // Fixed path under the system's nvmeof segment. The only input is SystemId, which is
            // concatenated in.
            response = ExecuteApi(thisCmdlet, "v2/storage-systems/" + SystemId + "/nvmeof/entity", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            // A null settings object selects the WriteResponse overload that takes serializer
            // settings.
            JsonSerializerSettings settings = null;
            // The reply is read as a list, not as a single entity object.
            WriteResponse<List<IoInterface>>(response, settings);
        }
    }
}
