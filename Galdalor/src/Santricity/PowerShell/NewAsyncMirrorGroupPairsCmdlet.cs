using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;
using System.Management.Automation;
using System.Collections.Generic;
using System;

namespace Galdalor.Santricity.PowerShell
{
    ///<Summary>
    ///Adds a list of volume pairs to the specified AMG and allows you to specify whether or not to perform a full synchronization.
    ///</Summary>
    [Cmdlet(VerbsCommon.New, "NeAsyncMirrorGroupPairs")]
    public class NewAsyncMirrorGroupPairsCmdlet : ArrayCmdletBase
    {

        /// <summary>
        /// Here 404 refers to the AMG in the path, not the storage device.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string> { { 200, "successful operation"}, { 404, "AMG was not found."}, { 424, "StorageDevice offline"}}; 


        /// <summary>
        /// Percentage of the base volume capacity to allocate for both the primary volume repository and the secondary repository volume.
        /// </summary>
        private double? percentCapacity;
        

        /// <summary>
        /// Command switch to hold PercentCapacity
        /// </summary>
        [Parameter( Mandatory = false)]
        public double? PercentCapacity

        {
            // Optional; applies to both repositories according to its description, beside the
            // separate SecondaryPercentCapacity.
            get { return percentCapacity; }
            set { percentCapacity = value; }
        }

        /// <summary>
        /// Whether or not to validate the repository parity of the repository candidates.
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
        /// Primary pool Id.
        /// </summary>
        private string primaryPoolId;
        

        /// <summary>
        /// Command switch to hold PrimaryPoolId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string PrimaryPoolId

        {
            // Both pool ids and both volume refs are mandatory for this call.
            get { return primaryPoolId; }
            set { primaryPoolId = value; }
        }

        /// <summary>
        /// Secondary pool Id.
        /// </summary>
        private string secondaryPoolId;
        

        /// <summary>
        /// Command switch to hold SecondaryPoolId
        /// </summary>
        [Parameter( Mandatory = true)]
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
        /// Primary volume to use in mirror relationship. Use this option to specify an existing volume.
        /// </summary>
        private string primaryVolumeRef;
        

        /// <summary>
        /// Command switch to hold PrimaryVolumeRef
        /// </summary>
        [Parameter( Mandatory = true)]
        public string PrimaryVolumeRef

        {
            get { return primaryVolumeRef; }
            set { primaryVolumeRef = value; }
        }

        /// <summary>
        /// Optional secondary-side capacity percentage; it is sent as a separate field next to
        /// PercentCapacity.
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
        /// Optional explicit repository candidate for the secondary side; null when not given.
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
        /// Optional explicit repository candidate for the primary side; null when not given.
        /// </summary>
        private GaldaLor.PowerShell.TO.ConcatVolumeCandidate primaryRepositoryCandidate;
        

        /// <summary>
        /// Command switch to hold PrimaryRepositoryCandidate
        /// </summary>
        [Parameter( Mandatory = false)]
        public GaldaLor.PowerShell.TO.ConcatVolumeCandidate PrimaryRepositoryCandidate

        {
            get { return primaryRepositoryCandidate; }
            set { primaryRepositoryCandidate = value; }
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
        /// Something for MirrorId
        /// </summary>
        private string mirrorId;
        

        /// <summary>
        /// Command switch to hold MirrorId
        /// </summary>
        [Parameter( Mandatory = true)]
        public string MirrorId

        {
            // Identifies the AMG that receives the pair; it goes into the request path, not the
            // body.
            get { return mirrorId; }
            set { mirrorId = value; }
        }

        /// <summary>
        /// Executes the cmdlet logic.
        /// </summary>
        protected override void ProcessRecord()
        {
            mode = "both";
            String resourceName = "New-NeAsyncMirrorGroupPairs";
            // Argument order must match the AsyncMirrorGroupMemberCreateRequest constructor; many
            // values share a type, so a swap would still compile and send wrong fields.
            AsyncMirrorGroupMemberCreateRequest body = new AsyncMirrorGroupMemberCreateRequest (PercentCapacity, ValidateRepositoryParity, PrimaryPoolId, SecondaryPoolId, SecondaryVolumeRef, ScanMedia, PrimaryVolumeRef, SecondaryPercentCapacity, SecondaryRepositoryCandidate, PrimaryRepositoryCandidate);
            String requestBody = Serialize(body);
            String response = "";
            // The pair is added by POST to the pairs collection of the AMG given by MirrorId.
            response = ExecuteApi(resourceName, "v2/storage-systems/"+SystemId+"/async-mirrors/"+MirrorId+"/pairs", "POST", "application/json", "application/json", mode, requestBody, ResponeValueMeanings);
            //responses from New-NeAsyncMirrorGroupPairs
            this.WriteResponse<GaldaLor.PowerShell.TO.AmgMember>(response);
        }
    }
}
