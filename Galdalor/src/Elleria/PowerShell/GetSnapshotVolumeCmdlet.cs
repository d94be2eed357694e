/*
 * Fetches the snapshot volumes of a storage system with a GET call and writes them as PitViewEx
 * objects. With Id, ProcessRecord requests one volume and writes a single PitViewEx. Without Id it
 * requests the snapshot-volumes collection and writes a List. Both routes pass the same
 * status-code text and inherited mode to ExecuteApi.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnapshotVolume")]
    public class GetSnapshotVolumeCmdlet : ArrayCmdletBase
    {
        private string systemId;
        
        
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string id;
        
        
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Get-NeSnapshotVolume";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            if (SystemId != null && Id != null)
            {
                // Example: SystemId "1" and Id "sv6" request
                // "v2/storage-systems/1/snapshot-volumes/sv6".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-volumes/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PitViewEx>(results);
                // Stops the collection request below from also being sent and written.
                return;
            }

            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-volumes", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PitViewEx>>(results);
            }

        }
    }
}
