/*
 * Reads the volume copy jobs of a storage system with a GET call and writes them as VolumeCopyPair
 * objects. With VcId, ProcessRecord requests one job and writes a single VolumeCopyPair. Without
 * VcId it requests the volume-copy-jobs collection and writes a List. Both routes share the
 * status-code text and inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeVolumeCopyJobs")]
    public class GetVolumeCopyJobsCmdlet : ArrayCmdletBase
    {
        private string systemId;
        
        
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string vcId;
        
        
        [Parameter(Mandatory = false)]
        public string VcId
        {
            get { return vcId; }
            set { vcId = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Get-NeVolumeCopyJobs";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1" and VcId "j3" give "v2/storage-systems/1/volume-copy-jobs/j3".
            if (SystemId != null && VcId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/volume-copy-jobs/{VcId}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<VolumeCopyPair>(results);
                // Without this return the collection branch would run as well, because SystemId
                // still passes its check.
                return;
            }

            // SystemId is mandatory, so through PowerShell this branch runs whenever VcId was left
            // out.
            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/volume-copy-jobs", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<VolumeCopyPair>>(results);
            }

        }
    }
}
