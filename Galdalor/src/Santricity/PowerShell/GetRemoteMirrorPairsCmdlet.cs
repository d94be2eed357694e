using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Gets all remote mirror pairs or a selected remote mirror pair.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeRemoteMirrorPairs")]
    public class GetRemoteMirrorPairsCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for remote mirror pair lookups.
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
        /// The asynchronous remote mirror pair identifier.
        /// </summary>
        private string id;
        

        /// <summary>
        /// Command switch to hold Id
        /// </summary>
        [Parameter( Mandatory = false)]
        public string Id

        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Id is optional; without it every remote mirror pair on the system is listed.
            mode = "both";
            String resourceName = "Get-NeRemoteMirrorPairs";
            String response = "";
            if (SystemId != null && Id != null) {
                //responses from Get-NeRemoteMirrorPairs
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/remote-mirror-pairs/"+Id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<GaldaLor.PowerShell.TO.RemoteMirrorPair>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeRemoteMirrorPairs
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/remote-mirror-pairs", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.RemoteMirrorPair>>(response);
            }
        }
    }
}
