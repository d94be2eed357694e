/*
 * Fetches the legacy snapshots of a storage system with a GET call and writes them as
 * LegacySnapshotEx objects. When Id is given, ProcessRecord requests that one snapshot and writes
 * a single object. Otherwise it requests the whole collection and writes a List. Both branches
 * build the path from SystemId and pass the same status-code text and inherited mode to
 * ExecuteApi.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeLegacySnapshot")]
    public class GetLegacySnapshotCmdlet : ArrayCmdletBase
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
            // Assigned before any request is made, so both branches hand ExecuteApi the same mode
            // value.
            mode = "both";
            string functionName = "Get-NeLegacySnapshot";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1" with Id "ls5" requests
            // "v2/storage-systems/1/legacy-snapshots/ls5".
            if (SystemId != null && Id != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/legacy-snapshots/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<LegacySnapshotEx>(results);
                // The return keeps the collection branch from sending a second request and writing
                // a second result.
                return;
            }

            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/legacy-snapshots", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<LegacySnapshotEx>>(results);
            }

        }
    }
}
