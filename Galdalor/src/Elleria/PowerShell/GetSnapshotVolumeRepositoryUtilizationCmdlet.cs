/*
 * Reads repository utilization for the snapshot volumes of a storage system with a GET call. With
 * Id, ProcessRecord requests that volume's utilization and writes a single
 * PITViewRepositoryUtilization. Without Id it requests the utilization route beside the volumes
 * and writes a List of them. Both routes share the status-code text and the inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnapshotVolumeRepositoryUtilization")]
    public class GetSnapshotVolumeRepositoryUtilizationCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeSnapshotVolumeRepositoryUtilization";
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
                // The Id comes before the trailing segment: SystemId "1" and Id "sv6" give
                // "v2/storage-systems/1/snapshot-volumes/sv6/repository-utilization".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-volumes/{Id}/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PITViewRepositoryUtilization>(results);
                // Keeps the list request below from also running, since SystemId still passes its
                // check.
                return;
            }

            if (SystemId != null)
            {
                // Here "repository-utilization" follows snapshot-volumes directly, in the place
                // the single route gives to the Id.
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-volumes/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PITViewRepositoryUtilization>>(results);
            }

        }
    }
}
