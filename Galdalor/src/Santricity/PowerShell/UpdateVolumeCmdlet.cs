/*
 * Updates a standard volume. Optional settings are packed into a VolumeUpdateRequest, serialized
 * and POSTed to the volume's path under v2/storage-systems. The reply is written through
 * WriteResponse as a VolumeEx. SystemId and Id only build the path.
 */
using System.Management.Automation;

using GaldaLor.PowerShell.TO;

using System.Collections.Generic;
using Galdalor.Santricity.PowerShell;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    ///  Corresponds to the Update-NeVolume Powershell Cmdlet
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeVolume")]
    public class UpdateVolumeCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status texts given to ExecuteApi: success, volume not found, and device offline.
        /// </summary>
        private static Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            {200, @"successful operation"},
            {404, @"Volume not found"},
            {424, @"StorageDevice offline"}
        };
        /// <summary>
        /// Nullable, so leaving FlashCache off is distinct from passing false.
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
        /// <summary>
        /// Uses VolumeCacheSettings, unlike the thin-volume cmdlet's ThinVolumeCacheSettings.
        /// </summary>
        private VolumeCacheSettings cacheSettings;
        [Parameter(Mandatory = false)]
        public VolumeCacheSettings CacheSettings
        {
            get { return cacheSettings; }
            set { cacheSettings = value; }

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
        private List<VolumeMetadataItem> metaTags;
        [Parameter(Mandatory = false)]
        public List<VolumeMetadataItem> MetaTags
        {
            get { return metaTags; }
            set { metaTags = value; }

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
            string cmdlet = "Update-NeVolume";
            // Positional arguments: the order here (flash cache, name, cache settings, owner, scan
            // settings, tags) differs from the parameter order above and must match the
            // VolumeUpdateRequest constructor; unbound parameters go in as null.
            VolumeUpdateRequest dataServiceInterfaceRequest = new VolumeUpdateRequest(FlashCache, Name, CacheSettings, OwningControllerId, ScanSettings, MetaTags);
            string jsonReq = Serialize(dataServiceInterfaceRequest);
            mode = "both";
            string response = "";
             // For SystemId "1" and Id "02" the POST targets v2/storage-systems/1/volumes/02.
             response = ExecuteApi(cmdlet, "v2/storage-systems/" + SystemId + "/volumes/" + Id, "POST", "application/json", "application/json", mode, jsonReq, ResponeValueMeanings);

            // The reply is read as a single VolumeEx rather than a list.
            WriteResponse<VolumeEx>(response);


        }
    }
}
