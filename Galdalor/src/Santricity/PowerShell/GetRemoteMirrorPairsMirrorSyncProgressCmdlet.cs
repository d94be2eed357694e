using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;


namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns the percent complete for an active synchronization. Only asynchronous remote mirror pairs are supported. 
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeRemoteMirrorPairsMirrorSyncProgress")]
    public class GetRemoteMirrorPairsMirrorSyncProgressCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Here 404 means the remote mirror pair was not found, not the storage device.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "Remote mirror not found"}, { 424, "StorageDevice offline"}}; 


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
        /// The identifier of a remote mirror pair.
        /// </summary>
        private string id;
        

        /// <summary>
        /// Command switch to hold Id
        /// </summary>
        [Parameter( Mandatory = true)]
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
            // Both SystemId and Id are mandatory, so only the single-pair progress endpoint is
            // called.
            mode = "both";
            String resourceName = "Get-NeRemoteMirrorPairsMirrorSyncProgress";
            String response = "";
            // Progress is reported only for asynchronous pairs, according to the class summary.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/remote-mirror-pairs/mirror-sync-progress/"+Id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            //responses from Get-NeRemoteMirrorPairsMirrorSyncProgress
            JsonSerializerSettings settings = null;  //GET does not serialize, it deserializes
            // The result is read as a single JobProgress object.
            this.WriteResponse<GaldaLor.PowerShell.TO.JobProgress>(response, settings);
        }

        
    }
}
