/*
 * Fetches the snapshot groups of a storage system with a GET call. With Id, ProcessRecord requests
 * one group and writes a SnapshotGroup. Without Id, it requests the snapshot-groups collection and
 * writes a List of SnapshotGroup. ExecuteApi gets the path, the method, the JSON content types,
 * the inherited mode and the status-code text. Its string result goes to WriteResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnapshotGroup")]
    public class GetSnapshotGroupCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeSnapshotGroup";
            // Built anew on each ProcessRecord call; only 200, 404 and 424 have text here.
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
                // Example: SystemId "1" and Id "g4" request
                // "v2/storage-systems/1/snapshot-groups/g4".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-groups/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<SnapshotGroup>(results);
                // Without this return the collection request would follow, since SystemId still
                // passes the next check.
                return;
            }

            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-groups", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<SnapshotGroup>>(results);
            }

        }
    }
}
