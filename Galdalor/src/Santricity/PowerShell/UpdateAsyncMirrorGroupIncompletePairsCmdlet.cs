using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Updates the status of the incomplete mirror (mirroring failed after creating a volume on the secondary array).
    ///</Summary>
    [Cmdlet(VerbsData.Update, "NeAsyncMirrorGroupIncompletePairs")]
    public class UpdateAsyncMirrorGroupIncompletePairsCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Status codes passed to ExecuteApi for this call, mapping each HTTP status to the message
        /// reported for it; 422 is listed here but not for the read-only cmdlets.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "StorageDevice not found"}, { 422, "Created AMG was not found."}, { 424, "StorageDevice offline"}}; 


        /// <summary>
        /// Whether or not to validate the repository parity of the secondary repository candidate.
        /// </summary>
        private bool? validateRepositoryParity;
        

        /// <summary>
        /// Command switch to hold ValidateRepositoryParity
        /// </summary>
        [Parameter( Mandatory = false)]
        public bool? ValidateRepositoryParity

        {
            get { return validateRepositoryParity; }
            set { validateRepositoryParity = value; }
        }

        /// <summary>
        /// Secondary pool Id.
        /// </summary>
        private string secondaryPoolId;
        

        /// <summary>
        /// Command switch to hold SecondaryPoolId
        /// </summary>
        [Parameter( Mandatory = false)]
        public string SecondaryPoolId

        {
            get { return secondaryPoolId; }
            set { secondaryPoolId = value; }
        }

        /// <summary>
        /// Secondary volume reference used to create mirror relationship. 
        /// </summary>
        private string secondaryVolumeRef;
        

        /// <summary>
        /// Command switch to hold SecondaryVolumeRef
        /// </summary>
        [Parameter( Mandatory = true)]
        public string SecondaryVolumeRef

        {
            get { return secondaryVolumeRef; }
            set { secondaryVolumeRef = value; }
        }

        /// <summary>
        /// Scan volume media for errors even if consistency group is not out of sync.
        /// </summary>
        private bool? scanMedia;
        

        /// <summary>
        /// Command switch to hold ScanMedia
        /// </summary>
        [Parameter( Mandatory = false)]
        public bool? ScanMedia

        {
            get { return scanMedia; }
            set { scanMedia = value; }
        }

        /// <summary>
        /// Optional; left null unless the caller supplies a candidate, and passed to the request
        /// body as is.
        /// </summary>
        private GaldaLor.PowerShell.TO.ConcatVolumeCandidate secondaryRepositoryCandidate;
        

        /// <summary>
        /// Command switch to hold SecondaryRepositoryCandidate
        /// </summary>
        [Parameter( Mandatory = false)]
        public GaldaLor.PowerShell.TO.ConcatVolumeCandidate SecondaryRepositoryCandidate

        {
            get { return secondaryRepositoryCandidate; }
            set { secondaryRepositoryCandidate = value; }
        }

        /// <summary>
        /// Percentage of the base volume capacity to allocate for the secondary repository volume.
        /// </summary>
        private double? secondaryPercentCapacity;
        

        /// <summary>
        /// Command switch to hold SecondaryPercentCapacity
        /// </summary>
        [Parameter( Mandatory = false)]
        public double? SecondaryPercentCapacity

        {
            get { return secondaryPercentCapacity; }
            set { secondaryPercentCapacity = value; }
        }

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
        /// Incomplete mirror to fix.
        /// </summary>
        private string incompleteMirrorId;
        

        /// <summary>
        /// Command switch to hold IncompleteMirrorId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string IncompleteMirrorId

        {
            get { return incompleteMirrorId; }
            set { incompleteMirrorId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Every cmdlet in this set sets mode to "both" before calling ExecuteApi, which
            // receives it as an argument.
            mode = "both";
            String resourceName = "Update-NeAsyncMirrorGroupIncompletePairs";
            // Argument order must match the AsyncMirrorGroupMemberCompletionRequest constructor;
            // optional parameters not given are passed as null.
            AsyncMirrorGroupMemberCompletionRequest body = new AsyncMirrorGroupMemberCompletionRequest (ValidateRepositoryParity, SecondaryPoolId, SecondaryVolumeRef, ScanMedia, SecondaryRepositoryCandidate, SecondaryPercentCapacity);
            String requestBody = Serialize(body);
            String response = "";
            // The system and mirror ids are concatenated into the path without encoding, so they
            // must already be valid path segments.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/incomplete-pairs/"+IncompleteMirrorId, "POST", "application/json", "application/json", mode, requestBody, ResponeValueMeanings);
            // The POST result is read as a single AmgMember.
            this.WriteResponse<GaldaLor.PowerShell.TO.AmgMember>(response);
        }
    }
}
