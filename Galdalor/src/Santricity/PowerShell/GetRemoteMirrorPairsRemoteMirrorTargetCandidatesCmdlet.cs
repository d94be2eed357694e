using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;
using Newtonsoft.Json;


namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Retrieves a list of remote mirror target candidates with respect to a primary volume.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeRemoteMirrorPairsRemoteMirrorTargetCandidates")]
    public class GetRemoteMirrorPairsRemoteMirrorTargetCandidatesCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for the target-candidate query.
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
        /// The identifier of the target volume that will serve as the input for retrieving target candidates. 
        /// </summary>
        private string volumeId;
        

        /// <summary>
        /// Command switch to hold VolumeId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string VolumeId

        {
            get { return volumeId; }
            set { volumeId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Both ids are mandatory, so one request is always made.
            mode = "both";
            String resourceName = "Get-NeRemoteMirrorPairsRemoteMirrorTargetCandidates";
            String response = "";
            // VolumeId is the last path segment; candidates are evaluated against that volume.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/remote-mirror-pairs/remote-mirror-target-candidates/"+VolumeId, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
            //responses from Get-NeRemoteMirrorPairsRemoteMirrorTargetCandidates
            JsonSerializerSettings settings = null;  //GET does not serialize, it deserializes
            // Settings are null because nothing is serialized; the response is a candidate list.
            this.WriteResponse<List<GaldaLor.PowerShell.TO.RemoteMirrorCandidate>>(response, settings);
        }

        
    }
}
