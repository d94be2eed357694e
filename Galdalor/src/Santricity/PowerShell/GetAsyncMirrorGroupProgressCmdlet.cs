using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns progress on a full synchronization.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupProgress")]
    public class GetAsyncMirrorGroupProgressCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// 404 and 424 are given their own messages for this call.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "StorageDevice not found"}, { 424, "StorageDevice offline"}}; 


        /// <summary>
        /// A valid id for SystemId
        /// </summary>
        private string systemId;
        

        /// <summary>
        /// Command switch to hold SystemId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string SystemId

        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary>
        /// The identifier of the AMG.
        /// </summary>
        private string mirrorGroupId;
        

        /// <summary>
        /// Command switch to hold MirrorGroupId
        /// </summary>
        [Parameter( Mandatory = false)]
        public string MirrorGroupId

        {
            get { return mirrorGroupId; }
            set { mirrorGroupId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only SystemId is mandatory; MirrorGroupId decides which endpoint is used.
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroupProgress";
            String response = "";
            // With a group id the single-group progress endpoint is called and one object is
            // written.
            if (SystemId != null && MirrorGroupId != null) {
                //responses from Get-NeAsyncMirrorGroupProgress
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/"+MirrorGroupId+"/progress", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<GaldaLor.PowerShell.TO.AsyncMirrorGroupSyncProgress>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeAsyncMirrorGroupProgress
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/progress", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.AsyncMirrorGroupSyncProgress>>(response);
            }
        }
    }
}
