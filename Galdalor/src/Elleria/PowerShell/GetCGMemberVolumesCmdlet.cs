/*
 * Reads the member volumes of one consistency group on a storage system with a GET call.
 * ProcessRecord chooses between two routes. With VolumeRef it requests a single member and writes
 * a PITCGMember. Otherwise it requests all members and writes a List of PITCGMember. SystemId and
 * CgId are both mandatory, so both routes build their path from them. The string from ExecuteApi
 * is passed to WriteResponse with the type argument that matches the route.
 */
using System.Management.Automation;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using GaldaLor.PowerShell.TO;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Elleria.PowerShell
{
    [Cmdlet(VerbsCommon.Get, "NeCGMemberVolumes")]
    public class GetCGMemberVolumesCmdlet : ArrayCmdletBase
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
        private string volumeRef;
        
        
        [Parameter(Mandatory = false)]
        public string VolumeRef
        {
            get { return volumeRef; }
            set { volumeRef = value; }
        }
        
        protected override void ProcessRecord()
        {
            mode = "both";
            string functionName = "Get-NeCGMemberVolumes";
            Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>
            #region ResponeValueMeaning
            {
            { 200, "successful operation" }, 
            { 404, "StorageDevice not found" }, 
            { 424, "StorageDevice offline" }
            };
            #endregion
            string results = "";
            // Example: SystemId "1", CgId "cg7" and VolumeRef "v3" give
            // "v2/storage-systems/1/consistency-groups/cg7/member-volumes/v3".
            if (SystemId != null && CgId != null && VolumeRef != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/member-volumes/{VolumeRef}", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<PITCGMember>(results);
                // Returning here keeps the list request below from also running, because its
                // condition is still true.
                return;
            }

            // SystemId and CgId are mandatory, so when the cmdlet is called through PowerShell
            // both are bound to non-empty values, and this branch runs whenever VolumeRef was left
            // out.
            if (SystemId != null && CgId != null)
            {
                results = ExecuteApi(functionName, $"v2/storage-systems/{SystemId}/consistency-groups/{CgId}/member-volumes", "GET", "application/json", "application/json", mode, null, ResponeValueMeanings);
                this.WriteResponse<List<PITCGMember>>(results);
            }

        }
    }
}
