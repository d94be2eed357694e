/*
 * Reads the snapshot schedules of a storage system with a GET call and writes them as
 * ScheduleInstance objects. When Id is given, ProcessRecord requests that schedule and writes one
 * object. Otherwise it requests the snapshot-schedules collection and writes a List. Both branches
 * build the path from SystemId and share the status-code text and inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeSnapshotSchedules")]
    public class GetSnapshotSchedulesCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeSnapshotSchedules";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1" and Id "sc2" give
            // "v2/storage-systems/1/snapshot-schedules/sc2".
            if (SystemId != null && Id != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-schedules/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<ScheduleInstance>(results);
                // Without this return the collection branch would also run, because SystemId still
                // passes its check.
                return;
            }

            // SystemId is mandatory, so through PowerShell this branch runs whenever Id was left
            // out.
            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/snapshot-schedules", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<ScheduleInstance>>(results);
            }

        }
    }
}
