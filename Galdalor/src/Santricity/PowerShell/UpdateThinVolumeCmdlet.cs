/*
 * Updates a thin volume. ProcessRecord gathers the optional settings into a
 * ThinVolumeUpdateRequest and serializes it with the inherited Serialize. It then POSTs the body
 * to the volume's path under the storage system and passes the reply to WriteResponse as a
 * ThinVolumeEx. SystemId and Id are mandatory and only locate the volume; the other parameters
 * form the body.
 */
using System.Management.Automation;
using Galdalor.Santricity.PowerShell;
using GaldaLor.PowerShell.TO;

using System.Collections.Generic;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Update-NeThinVolume Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeThinVolume")]
    public class UpdateThinVolumeCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Texts for the status codes handed to ExecuteApi, covering success, a missing thin volume
        /// and an offline device; static, so one table is shared by every run of the cmdlet.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"},
            {404, @"ThinVolume was not found."},
            {424, @"StorageDevice offline"}
        };
        /// <summary>
        /// Nullable so that an unset switch stays null rather than becoming false.
        /// </summary>
        private bool? flashCache;
        [Parameter(Mandatory = false)]
        public bool? FlashCache
        {
            get { return flashCache; }
            set { flashCache = value; }

        }
        private string name;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }

        }
        private List<VolumeMetadataItem> metaTags;
        [Parameter(Mandatory = false)]
        public List<VolumeMetadataItem> MetaTags
        {
            get { return metaTags; }
            set { metaTags = value; }

        }
        private string owningControllerId;
        [Parameter(Mandatory = false)]
        public string OwningControllerId
        {
            get { return owningControllerId; }
            set { owningControllerId = value; }

        }
        private VolumeMediaScanParams scanSettings;
        [Parameter(Mandatory = false)]
        public VolumeMediaScanParams ScanSettings
        {
            get { return scanSettings; }
            set { scanSettings = value; }

        }
        private ThinVolumeCacheSettings cacheSettings;
        [Parameter(Mandatory = false)]
        public ThinVolumeCacheSettings CacheSettings
        {
            get { return cacheSettings; }
            set { cacheSettings = value; }

        }
        private string expansionPolicy;
        [Parameter(Mandatory = false)]
        public string ExpansionPolicy
        {
            get { return expansionPolicy; }
            set { expansionPolicy = value; }

        }
        /// <summary>
        /// Nullable for the same reason: an unset threshold stays null instead of 0.
        /// </summary>
        private int? growthAlertThreshold;
        [Parameter(Mandatory = false)]
        public int? GrowthAlertThreshold
        {
            get { return growthAlertThreshold; }
            set { growthAlertThreshold = value; }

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
            string cmdlet = "Update-NeThinVolume";
            // Arguments are positional and must keep the order of the ThinVolumeUpdateRequest
            // constructor; any parameter that was not bound is passed as null.
            ThinVolumeUpdateRequest dataServiceInterfaceRequest = new ThinVolumeUpdateRequest(FlashCache, Name, MetaTags, OwningControllerId, ScanSettings, CacheSettings, ExpansionPolicy, GrowthAlertThreshold);
            string jsonReq = Serialize(dataServiceInterfaceRequest);
            // mode is an inherited field, set before the call and handed to ExecuteApi.
            mode = "both";
            string response = "";
             // The update is sent as a POST; for SystemId "1" and Id "02" the target is
             // v2/storage-systems/1/thin-volumes/02.
             response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/thin-volumes/" + Id, "POST", "application/json", "application/json", mode, jsonReq, ResponeValueMeanings);

            WriteResponse<ThinVolumeEx>(response);


        }


    }
}
