/*
 * Reads the concatenated repository volumes of a storage system with a GET call. ProcessRecord
 * requests one volume by Id and writes a ConcatRepositoryVolume. With no Id, it requests all of
 * them and writes a List. ConcatRepositoryVolume is also the type the expand cmdlet writes after
 * its POST to a path under this one.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeRepositoriesConcat")]
    public class GetRepositoriesConcatCmdlet : ArrayCmdletBase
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
            string functionName = "Get-NeRepositoriesConcat";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            if (SystemId != null && Id != null)
            {
                // Example: SystemId "1" and Id "r9" give
                // "v2/storage-systems/1/repositories/concat/r9".
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/repositories/concat/{Id}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<ConcatRepositoryVolume>(results);
                // Returning here stops the collection branch below from sending a second request.
                return;
            }

            // SystemId is mandatory, so through PowerShell it is bound to a non-empty value, and
            // this branch runs whenever Id was left out.
            if (SystemId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/repositories/concat", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<ConcatRepositoryVolume>>(results);
            }

        }
    }
}
