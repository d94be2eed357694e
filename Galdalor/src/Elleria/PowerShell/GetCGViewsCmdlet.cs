/*
 * Reads the views of one consistency group on a storage system with a GET call. With ViewId,
 * ProcessRecord requests that one view and writes a PITConsistencyGroupView. Without ViewId it
 * requests all views of the group and writes a List of them. ExecuteApi receives the path, the
 * method, the JSON content types, the inherited mode and the shared status-code text. Its string
 * result goes to WriteResponse.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeCGViews")]
    public class GetCGViewsCmdlet : ArrayCmdletBase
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
        private string viewId;
        
        
        [Parameter(Mandatory = false)]
        public string ViewId
        {
            get { return viewId; }
            set { viewId = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Get-NeCGViews";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1", CgId "cg7" and ViewId "w2" give
            // "v2/storage-systems/1/consistency-groups/cg7/views/w2".
            if (SystemId != null && CgId != null && ViewId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/views/{ViewId}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PITConsistencyGroupView>(results);
                // Without this return the list branch would run too, as every case that passes
                // this check also passes the next one.
                return;
            }

            if (SystemId != null && CgId != null)
            {
                // Here null fills the request-body position, which the POST expand cmdlet fills
                // with serialized JSON.
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/views", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PITConsistencyGroupView>>(results);
            }

        }
    }
}
