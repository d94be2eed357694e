using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Returns information on the specified AMGs.
    ///</Summary>
    [Cmdlet(VerbsCommon.Get, "NeAsyncMirrorGroup")]
    public class GetAsyncMirrorGroupCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status messages shared by both lookups below.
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
        /// The identifier for the AMG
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
            // Id chooses between fetching one AMG and listing all AMGs on the system.
            mode = "both";
            String resourceName = "Get-NeAsyncMirrorGroup";
            String response = "";
            if (SystemId != null && Id != null) {
                //responses from Get-NeAsyncMirrorGroup
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/"+Id, "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<GaldaLor.PowerShell.TO.Amg>(response);
            }
            else if (SystemId != null) {
                //responses from Get-NeAsyncMirrorGroup
                response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<GaldaLor.PowerShell.TO.Amg>>(response);
            }
        }
    }
}
