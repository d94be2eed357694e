using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns the utilization of reserved space in the repository for the specified AMG or pair. 
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroupPairsRepositoryUtilization")]
    public class GetAsyncMirrorGroupPairsRepositoryUtilizationCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages for the utilization queries.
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
        /// The identifier of the AMG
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
            // Id is optional and selects between the single-pair and all-pairs endpoints.
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroupPairsRepositoryUtilization";
            String response = "";
            // With Id, the pair-specific path is used and one utilization object is expected.
            if (SystemId != null && Id != null) {
                //responses from Get-NeAsyncMirrorGroupPairsRepositoryUtilization
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/pairs/"+Id+"/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<GaldaLor.PowerShell.TO.AsyncMirrorRepositoryUtilization>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeAsyncMirrorGroupPairsRepositoryUtilization
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/pairs/repository-utilization", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.AsyncMirrorRepositoryUtilization>>(response);
            }
        }
    }
}
