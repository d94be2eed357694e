using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns the current connection between the arrays of the AMG or all AMGs for a storage array.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupConnections")]
    public class GetAsyncMirrorGroupConnectionsCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for connection queries.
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
            // MirrorGroupId selects the connections for one AMG or for all AMGs on the system.
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroupConnections";
            String response = "";
            if (SystemId != null && MirrorGroupId != null) {
                //responses from Get-NeAsyncMirrorGroupConnections
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/"+MirrorGroupId+"/connections", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<GaldaLor.PowerShell.TO.AsyncMirrorConnectionsResponse>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeAsyncMirrorGroupConnections
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/connections", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.AsyncMirrorConnectionsResponse>>(response);
            }
        }
    }
}
