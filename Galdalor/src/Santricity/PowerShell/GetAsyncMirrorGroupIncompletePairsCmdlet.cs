using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns information about one or both of the sides of the incomplete mirrors.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupIncompletePairs")]
    public class GetAsyncMirrorGroupIncompletePairsCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for incomplete-pair lookups.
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
        /// Optional; when set, only that incomplete mirror is queried.
        /// </summary>
        private string mirrorId;
        

        /// <summary>
        /// Command switch to hold MirrorId
        /// </summary>
        [Parameter( Mandatory = false)]
        public string MirrorId

        {
            get { return mirrorId; }
            set { mirrorId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroupIncompletePairs";
            String response = "";
            // Both branches deserialize a list, so even a single-mirror query is read as an array.
            if (SystemId != null && MirrorId != null) {
                //responses from Get-NeAsyncMirrorGroupIncompletePairs
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/incomplete-pairs/"+MirrorId, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.AmgIncompleteMember>>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeAsyncMirrorGroupIncompletePairs
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/incomplete-pairs", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.AmgIncompleteMember>>(response);
            }
        }
    }
}
