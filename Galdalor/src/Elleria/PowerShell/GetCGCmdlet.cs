/*
 * Retrieves consistency groups of one storage system with a GET call and writes the typed result
 * to the pipeline. ProcessRecord picks the route from the parameters. With Id it requests one
 * group and writes a single PITConsistencyGroup. Without Id it requests the collection and writes
 * a List of them. Both routes pass the same status-code text and the inherited mode to ExecuteApi,
 * then hand the string it returns to WriteResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeCG")]
    public class GetCGCmdlet : ArrayCmdletBase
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
            mode = "both";
            string functionName = "Get-NeCG";
            // Pairs each response status code with the text supplied to ExecuteApi; only 200, 404
            // and 424 have an entry.
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1" and Id "cg7" request
            // "v2/storage-systems/1/consistency-groups/cg7". An empty Id is not null, so it also
            // lands here.
            if (SystemId != null && Id != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PITConsistencyGroup>(results);
                // Without this return the collection branch below would also run, because SystemId
                // still passes its check, and a second request and output would follow.
                return;
            }

            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PITConsistencyGroup>>(results);
            }

        }
    }
}
