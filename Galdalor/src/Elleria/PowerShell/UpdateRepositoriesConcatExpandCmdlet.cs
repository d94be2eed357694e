/*
 * Expands a concatenated repository volume by sending a POST with a JSON body. ProcessRecord wraps
 * ExpansionCandidate and RepositoryRef in a ConcatVolumeExpansionRequest and serializes it with
 * the inherited Serialize. It then posts the result to the expand route of the volume named by
 * SystemId and Id. All four parameters are mandatory, so there is no branching, and the response
 * is written as a ConcatRepositoryVolume. It is the same type the concat repository GET cmdlet
 * writes.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsData.Update, "NeRepositoriesConcatExpand")]
    public class UpdateRepositoriesConcatExpandCmdlet : ArrayCmdletBase
    {
        private ConcatVolumeCandidate expansionCandidate;
        
        
        [Parameter(Mandatory = true)]
        public ConcatVolumeCandidate ExpansionCandidate
        {
            get { return expansionCandidate; }
            set { expansionCandidate = value; }
        }
        private string repositoryRef;
        
        
        [Parameter(Mandatory = true)]
        public string RepositoryRef
        {
            get { return repositoryRef; }
            set { repositoryRef = value; }
        }
        private string systemId;
        
        
        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }
        private string id;
        
        
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Update-NeRepositoriesConcatExpand";
            // Unlike the GET cmdlets, this map carries a 404 text for the concat volume and a 422
            // text for a failed expansion.
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "Concat Repository Volume not found" }, 
            { 422, "The expansion operation failed." }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            // The request object has to be built and serialized before the call, because the
            // serialized string is what ExecuteApi receives as the body.
            ConcatVolumeExpansionRequest ConcatVolumeExpansionRequestValue = new ConcatVolumeExpansionRequest(ExpansionCandidate, RepositoryRef);
            string requestBody = Serialize(ConcatVolumeExpansionRequestValue);
            string results = "";
            // Example: SystemId "1" and Id "r9" post to
            // "v2/storage-systems/1/repositories/concat/r9/expand". The body carries the candidate
            // and RepositoryRef, while the path carries Id.
            results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/repositories/concat/{Id}/expand", "POST", "application/json", "application/json", mode, requestBody, ResponeValueMeanings);
            this.WriteResponse<ConcatRepositoryVolume>(results);
        }
    }
}
