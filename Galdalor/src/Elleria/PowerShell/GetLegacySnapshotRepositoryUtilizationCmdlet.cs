/*
 * Reads repository utilization for the legacy snapshots of a storage system with a GET call. With
 * Id, ProcessRecord asks for the utilization of that one snapshot and writes a single
 * RepositoryUtilization. Without Id it asks the collection-level route and writes a List of
 * RepositoryUtilization. Both routes share the status-code text and the inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeLegacySnapshotRepositoryUtilization")]
    public class GetLegacySnapshotRepositoryUtilizationCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeLegacySnapshotRepositoryUtilization";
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
                // The Id comes before the trailing segment: SystemId "1" and Id "ls5" give
                // "v2/storage-systems/1/legacy-snapshots/ls5/repository-utilization".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/legacy-snapshots/{Id}/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<RepositoryUtilization>(results);
                // Prevents the list request below from also running, since SystemId still passes
                // its check.
                return;
            }

            if (SystemId != null)
            {
                // Here "repository-utilization" takes the place of an Id, directly after
                // legacy-snapshots.
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/legacy-snapshots/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<RepositoryUtilization>>(results);
            }

        }
    }
}
