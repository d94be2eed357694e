/*
 * Defines PowerShell cmdlets for a storage system's "ssc" pools and volumes and for its analysed
 * controller, drive and interface statistics. Each cmdlet makes one REST call through the
 * inherited ExecuteApi. The Get cmdlets pick an item path or a collection path, depending on
 * whether an optional ID parameter is bound, and WriteResponse converts the reply into a single
 * object or a List to match. The New and Update cmdlets pack their parameters into a request
 * object, serialize it and POST it. Remove sends a DELETE without a body. Each ProcessRecord sets
 * the inherited mode to "both" before calling ExecuteApi.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.PowerShell.TO;
using Newtonsoft.Json;

namespace Galdalor.Santricity.PowerShell
{
    /// <summary>
    /// Reads one pool when PoolId is bound, or every pool of the system otherwise.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeSscPools")]
    public class GetSscPoolsCmdlet : ArrayCmdletBase
    {
        /// <summary>
        /// Status-code messages passed with both of this cmdlet's request paths.
        /// </summary>
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        private string systemId;
        private string poolId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = false)]
        public string PoolId
        {
            get { return poolId; }
            set { poolId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Get-NeSscPools";

            // Starts empty and is overwritten by whichever branch runs. If SystemId were null,
            // neither branch would run, and no request would be sent and nothing written.
            string vResult = "";
            // The more specific case is tested first. For example, SystemId "1" with PoolId "7"
            // gives "v2/storage-systems/1/ssc/pools/7".
            if (SystemId != null && PoolId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/pools/{PoolId}",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                // The item path answers with one object, so it is written as a single
                // PoolQosResponse.
                base.WriteResponse<PoolQosResponse>(vResult);
            }
            else if (SystemId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/pools",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                // The collection path answers with an array, so List<PoolQosResponse> is used. A
                // pool ID cannot be combined with this branch.
                base.WriteResponse<List<PoolQosResponse>>(vResult);
            }

            
        }

    }

    /// <summary>
    /// Reads one volume when VolumeId is bound, or all volumes otherwise. It writes one UserVolume
    /// or a List of them to match.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeSscVolume")]
    public class GetSscVolumeCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        private string systemId;
        private string volumeId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = false)]
        public string VolumeId
        {
            get { return volumeId; }
            set { volumeId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Get-NeSscVolume";

            string vResult = "";
            // For example, SystemId "1" with VolumeId "v9" calls
            // "v2/storage-systems/1/ssc/volumes/v9". Without VolumeId, the path stops at
            // "volumes".
            if (SystemId != null && VolumeId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/volumes/{VolumeId}",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                base.WriteResponse<UserVolume>(vResult);
            }
            else if (SystemId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/volumes",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                base.WriteResponse<List<UserVolume>>(vResult);
            }

           
        }

    }
    /// <summary>
    /// Creates a volume in a pool. Name, PoolId, Size and SystemId are mandatory. The nullable
    /// switches and settings are passed through as null when they are not bound.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NeSscVolume")]
    public class NewSscVolumeCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        private string name;
        private bool? dataAssuranceEnable;
        private List<VolumeMetadataItem> metaTags;
        private bool? readCacheEnable;
        private string sizeUnit;
        private bool? thinProvision;
        private bool? writeCacheEnable;
        private string poolId;
        private bool? flashCacheEnable;
        /// <summary>
        /// Size is long? so that very large sizes fit. Its unit comes separately from SizeUnit.
        /// </summary>
        private long? size;
        private string systemId;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? DataAssuranceEnable
        {
            get { return dataAssuranceEnable; }
            set { dataAssuranceEnable = value; }

        }

        [Parameter(Mandatory = false)]
        public List<VolumeMetadataItem> MetaTags
        {
            get { return metaTags; }
            set { metaTags = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? ReadCacheEnable
        {
            get { return readCacheEnable; }
            set { readCacheEnable = value; }

        }

        [Parameter(Mandatory = false)]
        public string SizeUnit
        {
            get { return sizeUnit; }
            set { sizeUnit = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? ThinProvision
        {
            get { return thinProvision; }
            set { thinProvision = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? WriteCacheEnable
        {
            get { return writeCacheEnable; }
            set { writeCacheEnable = value; }

        }

        [Parameter(Mandatory = true)]
        public string PoolId
        {
            get { return poolId; }
            set { poolId = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? FlashCacheEnable
        {
            get { return flashCacheEnable; }
            set { flashCacheEnable = value; }

        }

        [Parameter(Mandatory = true)]
        public long? Size
        {
            get { return size; }
            set { size = value; }

        }

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            // The SscVolumeCreateRequest constructor takes its ten values by position, so the
            // argument order must match the constructor's parameter order. SystemId is not one of
            // them, because it only appears in the path.
            string sCmdlet = "New-NeSscVolume";

            // Construct TO
            SscVolumeCreateRequest request = new
                     global::GaldaLor.PowerShell.TO.SscVolumeCreateRequest(Name, DataAssuranceEnable, MetaTags, ReadCacheEnable, SizeUnit
                    , ThinProvision, WriteCacheEnable, PoolId, FlashCacheEnable, Size);

            //Write to HTTP Client
            string strBody = Serialize(request);

            // Posts to the volume collection path, the same path that GetSscVolumeCmdlet reads
            // without a VolumeId.
            string vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/volumes",
                "POST", "application/json", "application/json",
                mode,strBody,
                ResponeValueMeanings);

            // The reply is written as a single UserVolume, the same type the Get cmdlet uses for
            // one volume.
            base.WriteResponse<UserVolume>(vResult);
        }

    }

    /// <summary>
    /// Deletes one volume. Both IDs are mandatory, so the DELETE always targets an item path such
    /// as "v2/storage-systems/1/ssc/volumes/v9".
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NeSscVolume")]
    public class RemoveSscVolumeCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 204, "Delete was successful"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        private string systemId;
        private string volumeId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = true)]
        public string VolumeId
        {
            get { return volumeId; }
            set { volumeId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Remove-NeSscVolume";


            ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/volumes/{VolumeId}",
                "DELETE", "application/json", "application/json",
                mode,
                null,
                ResponeValueMeanings);
        }

    }

    /// <summary>
    /// Changes an existing volume by sending a POST to its item path. Every setting is optional,
    /// and any that is not bound goes into the request as null.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NeSscVolume")]
    public class UpdateSscVolumeCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 424, "StorageDevice offline"}
        };
        /// <summary>
        /// Passed unchanged into the request object, so its shape is defined by
        /// VolumeMediaScanParams.
        /// </summary>
        private VolumeMediaScanParams scanSettings;
        private long? newSize;
        private string name;
        private List<VolumeMetadataItem> metaTags;
        private bool? flashCache;
        private string owningControllerId;
        private bool? readCacheEnable;
        private string sizeUnit;
        private bool? writeCacheEnable;
        private string systemId;
        private string volumeId;

        [Parameter(Mandatory = false)]
        public VolumeMediaScanParams ScanSettings
        {
            get { return scanSettings; }
            set { scanSettings = value; }

        }

        [Parameter(Mandatory = false)]
        public long? NewSize
        {
            get { return newSize; }
            set { newSize = value; }

        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return name; }
            set { name = value; }

        }

        [Parameter(Mandatory = false)]
        public List<VolumeMetadataItem> MetaTags
        {
            get { return metaTags; }
            set { metaTags = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? FlashCache
        {
            get { return flashCache; }
            set { flashCache = value; }

        }

        [Parameter(Mandatory = false)]
        public string OwningControllerId
        {
            get { return owningControllerId; }
            set { owningControllerId = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? ReadCacheEnable
        {
            get { return readCacheEnable; }
            set { readCacheEnable = value; }

        }

        [Parameter(Mandatory = false)]
        public string SizeUnit
        {
            get { return sizeUnit; }
            set { sizeUnit = value; }

        }

        [Parameter(Mandatory = false)]
        public bool? WriteCacheEnable
        {
            get { return writeCacheEnable; }
            set { writeCacheEnable = value; }

        }


        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        [Parameter(Mandatory = true)]
        public string VolumeId
        {
            get { return volumeId; }
            set { volumeId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Update-NeSscVolume";

            // Construct TO
            SscVolumeUpdateRequest request = new
                     global::GaldaLor.PowerShell.TO.SscVolumeUpdateRequest(ScanSettings, NewSize, Name
                    , MetaTags, FlashCache, OwningControllerId, ReadCacheEnable, SizeUnit
                    , WriteCacheEnable);

            //Write to HTTP Client
            string strBody = Serialize(request);

            // Uses the same item path as GetSscVolumeCmdlet and RemoveSscVolumeCmdlet, but with
            // POST and a JSON body.
            string vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/ssc/volumes/{VolumeId}",
                "POST", "application/json", "application/json",
                mode,strBody,
                ResponeValueMeanings);

            // The updated volume comes back as one UserVolume.
            base.WriteResponse<UserVolume>(vResult);
        }

    }
    /// <summary>
    /// Reads the analysed statistics of every controller in one GET and writes them as a List. This
    /// table also maps 422 and 503, which the ssc cmdlets do not.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeAnalysedControllerStatistics")]
    public class GetAnalysedControllerStatisticsCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 422, "Failure retrieving the requested statistics"},
            { 424, "StorageDevice offline"},
            { 503, "Statistics service is not running"}
        };
        private string systemId;

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Get-NeAnalysedControllerStatistics";


            string vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/analysed-controller-statistics",
                "GET", "application/json", "application/json",
                mode,
                null,
                ResponeValueMeanings);

            // WriteResponse is given explicit null settings here, choosing the overload that takes
            // JsonSerializerSettings, unlike the other cmdlets, which use the single-argument
            // form.
            JsonSerializerSettings SER_Settings = null;

            base.WriteResponse<List<AnalysedControllerStatistics>>((vResult),SER_Settings);
        }

    }
    /// <summary>
    /// Reads analysed drive statistics, either for selected drive IDs or for all drives.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeAnalysedDriveStatistics")]
    public class GetAnalysedDriveStatisticsCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 422, "Failure retrieving the requested statistics"},
            { 424, "StorageDevice offline"},
            { 503, "Statistics service is not running"}
        };
        private string systemId;
        /// <summary>
        /// Idlist starts as an empty list, so the second branch below runs unless at least one ID
        /// is bound to it.
        /// </summary>
        private List<string> idlist = new List<string>();

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        /// <summary>
        /// When Idlist is bound to null, the null check in ProcessRecord falls through to the
        /// branch that reads every drive.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Idlist
        {
            get { return idlist; }
            set { idlist = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Get-NeAnalysedDriveStatistics";

            string vResult = "";
            // This branch is taken only when at least one ID is given.
            if (SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                // The IDs are joined with commas into one path segment. For example, ["1","2"]
                // gives ".../analysed-drive-statistics/1,2", and the IDs are inserted as given.
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/analysed-drive-statistics/" +
                    string.Join(",", Idlist),
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                // Both branches deserialize to List<AnalysedDiskStatistics>, so even a single ID
                // produces a list.
                base.WriteResponse<List<AnalysedDiskStatistics>>(vResult);
            }
            else if (SystemId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/analysed-drive-statistics",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                base.WriteResponse<List<AnalysedDiskStatistics>>(vResult);
            }

          
        }

    }
    /// <summary>
    /// Reads analysed interface statistics in the same way as the drive cmdlet: either for
    /// comma-joined IDs in the path or for all interfaces.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NeAnalysedInterfaceStatistics")]
    public class GetAnalysedInterfaceStatisticsCmdlet : ArrayCmdletBase
    {
        private static readonly Dictionary<int, string> ResponeValueMeanings = new Dictionary<int, string>()
        {
            { 200, "successful operation"},
            { 404, "StorageDevice not found"},
            { 422, "Failure retrieving the requested statistics"},
            { 424, "StorageDevice offline"},
            { 503, "Statistics service is not running"}
        };
        private string systemId;
        /// <summary>
        /// Idlist starts as an empty list, so the path branch with IDs is taken only when at least
        /// one ID is passed.
        /// </summary>
        private List<string> idlist = new List<string>();

        [Parameter(Mandatory = true)]
        public string SystemId
        {
            get { return systemId; }
            set { systemId = value; }

        }

        /// <summary>
        /// A null Idlist is handled like an empty one, falling through to the branch without IDs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Idlist
        {
            get { return idlist; }
            set { idlist = value; }

        }


        protected override void ProcessRecord()
        {
            mode = "both";
            string sCmdlet = "Get-NeAnalysedInterfaceStatistics";

            string vResult = "";
            // For example, Idlist ["a","b"] with SystemId "1" calls
            // "v2/storage-systems/1/analysed-interface-statistics/a,b".
            if (SystemId != null && Idlist != null && Idlist.Count > 0)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/analysed-interface-statistics/" +
                    string.Join(",", Idlist),
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                // Whether IDs are given or not, the reply is written as
                // List<AnalyzedInterfaceStatistics>, so callers always get a list.
                base.WriteResponse<List<AnalyzedInterfaceStatistics>>(vResult);
            }
            else if (SystemId != null)
            {
                vResult = ExecuteApi(sCmdlet, $"v2/storage-systems/{SystemId}/analysed-interface-statistics",
                    "GET", "application/json", "application/json",
                    mode,
                    null,
                    ResponeValueMeanings);

                base.WriteResponse<List<AnalyzedInterfaceStatistics>>(vResult);
            }

           
        }

    }
}
