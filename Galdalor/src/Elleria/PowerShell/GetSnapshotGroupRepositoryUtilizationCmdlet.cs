/*
 * Reads repository utilization for the snapshot groups of a storage system with a GET call. With
 * Id, ProcessRecord requests that group's utilization and writes a single
 * PITGroupRepositoryUtilization. Without Id it requests the utilization route beside the groups
 * and writes a List of them. The status-code text and the inherited mode are the same on both
 * routes.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnapshotGroupRepositoryUtilization")]
    public class GetSnapshotGroupRepositoryUtilizationCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeSnapshotGroupRepositoryUtilization";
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
                // Example: SystemId "1" and Id "g4" give
                // "v2/storage-systems/1/snapshot-groups/g4/repository-utilization".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-groups/{Id}/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PITGroupRepositoryUtilization>(results);
                // Keeps the list branch from also running and writing a second result.
                return;
            }

            if (SystemId != null)
            {
                // Here "repository-utilization" follows snapshot-groups directly, where the single
                // route puts the Id first.
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-groups/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PITGroupRepositoryUtilization>>(results);
            }

        }
    }
}
