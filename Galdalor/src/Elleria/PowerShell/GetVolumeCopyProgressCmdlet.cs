/*
 * Reads volume copy progress for a storage system with a GET call. The requests go to the
 * volume-copy-jobs-control route, not to volume-copy-jobs. With Id, ProcessRecord requests one
 * entry and writes a VolumeCopyProgress. Without Id it requests the collection and writes a List
 * of them. Both routes share the status-code text and the inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolumeCopyProgress")]
    public class GetVolumeCopyProgressCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeVolumeCopyProgress";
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
                // Example: SystemId "1" and Id "j3" give
                // "v2/storage-systems/1/volume-copy-jobs-control/j3"; the "-control" suffix
                // separates this path from the jobs path used by Get-NeVolumeCopyJobs.
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/volume-copy-jobs-control/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<VolumeCopyProgress>(results);
                // Returning here keeps the collection request below from also being sent.
                return;
            }

            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/volume-copy-jobs-control", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<VolumeCopyProgress>>(results);
            }

        }
    }
}
