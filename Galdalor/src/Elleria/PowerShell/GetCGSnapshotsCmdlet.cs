/*
 * Lists the snapshots of one consistency group on a storage system with a GET call. ProcessRecord
 * chooses the path by SequenceNumber. When SequenceNumber has a value, the path ends in that
 * number; otherwise it ends at the snapshots collection. Both routes write the ExecuteApi string
 * through WriteResponse as a List of Snapshot. Both also share the status-code text and the
 * inherited mode.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeCGSnapshots")]
    public class GetCGSnapshotsCmdlet : ArrayCmdletBase
    {
        private string systemId;
        
        
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string cgId;
        
        
        [Parameter(Mandatory = true)]
        public string CgId
        {
            get { return cgId; }
            set { cgId = value; }
        }
        /// <summary>
        /// Nullable so that leaving the parameter out can be told apart from a sequence number of
        /// zero; null selects the collection route.
        /// </summary>
        private long? sequenceNumber = null;
        
        
        [Parameter(Mandatory = false)]
        public long? SequenceNumber
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Get-NeCGSnapshots";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // The nullable long is formatted into the path by interpolation. For example,
            // SequenceNumber 42 with SystemId "1" and CgId "cg7" gives
            // "v2/storage-systems/1/consistency-groups/cg7/snapshots/42". Zero is a value and also
            // takes this branch.
            if (SystemId != null && CgId != null && SequenceNumber != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/snapshots/{SequenceNumber}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<Snapshot>>(results);
                // Stops the collection request below from also running, since SystemId and CgId
                // still pass its check.
                return;
            }

            if (SystemId != null && CgId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/snapshots", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<Snapshot>>(results);
            }

        }
    }
}
