using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Limits and capabilities reported for one storage array, read from the management service
    /// through DataContractSerializer. Every member is nullable, so a null means the service left
    /// that field out, not that the limit is zero; callers must check HasValue before comparing
    /// against a limit. EmitDefaultValue=false means a null member is also left out when the object
    /// is written back, so a round trip never turns a missing field into an explicit zero or false.
    /// The wire names in each DataMember must match the service exactly, so renaming a C# property
    /// is harmless but changing a Name string silently breaks binding for that field.
    /// </summary>
    [DataContract]
    public class FeatureParams {
        /// <summary>
        /// Gets or Sets MaxDCEDrives
        /// </summary>
        [DataMember(Name="maxDCEDrives", EmitDefaultValue=false)]
        public int? MaxDCEDrives { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshotsPerBase
        /// </summary>
        [DataMember(Name="maxSnapshotsPerBase", EmitDefaultValue=false)]
        public int? MaxSnapshotsPerBase { get; set; }

        /// <summary>
        /// Gets or Sets MaxMgmtClientRecordSize
        /// </summary>
        [DataMember(Name="maxMgmtClientRecordSize", EmitDefaultValue=false)]
        public int? MaxMgmtClientRecordSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxVolumes
        /// </summary>
        [DataMember(Name="maxVolumes", EmitDefaultValue=false)]
        public int? MaxVolumes { get; set; }

        /// <summary>
        /// Gets or Sets SmartBatteryTechnology
        /// </summary>
        [DataMember(Name="smartBatteryTechnology", EmitDefaultValue=false)]
        public bool? SmartBatteryTechnology { get; set; }

        /// <summary>
        /// Gets or Sets DefaultMediaScanPeriod
        /// </summary>
        [DataMember(Name="defaultMediaScanPeriod", EmitDefaultValue=false)]
        public int? DefaultMediaScanPeriod { get; set; }

        /// <summary>
        /// Gets or Sets MinMediaScanPeriod
        /// </summary>
        [DataMember(Name="minMediaScanPeriod", EmitDefaultValue=false)]
        public int? MinMediaScanPeriod { get; set; }

        /// <summary>
        /// Gets or Sets MaxUtmLunValue
        /// </summary>
        [DataMember(Name="maxUtmLunValue", EmitDefaultValue=false)]
        public int? MaxUtmLunValue { get; set; }

        /// <summary>
        /// Gets or Sets SupportedDriveTypes
        /// </summary>
        [DataMember(Name="supportedDriveTypes", EmitDefaultValue=false)]
        public List<string> SupportedDriveTypes { get; set; }

        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        /// <summary>
        /// Gets or Sets MaxMappingsPerVolume
        /// </summary>
        [DataMember(Name="maxMappingsPerVolume", EmitDefaultValue=false)]
        public int? MaxMappingsPerVolume { get; set; }

        /// <summary>
        /// Gets or Sets Reserved2
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// Gets or Sets MaxConcurrentBackgroundCopys
        /// </summary>
        [DataMember(Name="maxConcurrentBackgroundCopys", EmitDefaultValue=false)]
        public int? MaxConcurrentBackgroundCopys { get; set; }

        /// <summary>
        /// Gets or Sets RedundancyMode
        /// </summary>
        [DataMember(Name="redundancyMode", EmitDefaultValue=false)]
        public string RedundancyMode { get; set; }

        /// <summary>
        /// Gets or Sets WriteCachingEnabledDuringLearnCycle
        /// </summary>
        [DataMember(Name="writeCachingEnabledDuringLearnCycle", EmitDefaultValue=false)]
        public bool? WriteCachingEnabledDuringLearnCycle { get; set; }

        /// <summary>
        /// Gets or Sets CurrentMaxMirrors
        /// </summary>
        [DataMember(Name="currentMaxMirrors", EmitDefaultValue=false)]
        public int? CurrentMaxMirrors { get; set; }

        /// <summary>
        /// Gets or Sets SupportedProtectionTypes
        /// </summary>
        [DataMember(Name="supportedProtectionTypes", EmitDefaultValue=false)]
        public List<string> SupportedProtectionTypes { get; set; }

        /// <summary>
        /// Gets or Sets MaxFlashCacheSize
        /// </summary>
        [DataMember(Name="maxFlashCacheSize", EmitDefaultValue=false)]
        public long? MaxFlashCacheSize { get; set; }

        /// <summary>
        /// Gets or Sets SupportedEventPriorities
        /// </summary>
        [DataMember(Name="supportedEventPriorities", EmitDefaultValue=false)]
        public List<string> SupportedEventPriorities { get; set; }

        /// <summary>
        /// Gets or Sets MaxVolumesPerGroup
        /// </summary>
        [DataMember(Name="maxVolumesPerGroup", EmitDefaultValue=false)]
        public int? MaxVolumesPerGroup { get; set; }

        /// <summary>
        /// Gets or Sets SsdInterfaceTypeMixingSupported
        /// </summary>
        [DataMember(Name="ssdInterfaceTypeMixingSupported", EmitDefaultValue=false)]
        public bool? SsdInterfaceTypeMixingSupported { get; set; }

        /// <summary>
        /// Gets or Sets MaxIscsiIpv6RoutableAddressesPerPort
        /// </summary>
        [DataMember(Name="maxIscsiIpv6RoutableAddressesPerPort", EmitDefaultValue=false)]
        public int? MaxIscsiIpv6RoutableAddressesPerPort { get; set; }

        /// <summary>
        /// Gets or Sets MaxPartitionCount
        /// </summary>
        [DataMember(Name="maxPartitionCount", EmitDefaultValue=false)]
        public int? MaxPartitionCount { get; set; }

        /// <summary>
        /// Gets or Sets AbsoluteMaxDssSegmentSize
        /// </summary>
        [DataMember(Name="absoluteMaxDssSegmentSize", EmitDefaultValue=false)]
        public int? AbsoluteMaxDssSegmentSize { get; set; }

        /// <summary>
        /// Gets or Sets BatteryNotInConfiguration
        /// </summary>
        [DataMember(Name="battery_not_in_configuration", EmitDefaultValue=false)]
        public bool? BatteryNotInConfiguration { get; set; }

        /// <summary>
        /// Gets or Sets SegTransitions
        /// </summary>
        [DataMember(Name="segTransitions", EmitDefaultValue=false)]
        public List<string> SegTransitions { get; set; }

        /// <summary>
        /// Gets or Sets MappableLUNCount
        /// </summary>
        [DataMember(Name="mappableLUNCount", EmitDefaultValue=false)]
        public int? MappableLUNCount { get; set; }

        /// <summary>
        /// Gets or Sets MaxExpansionDriveTrays
        /// </summary>
        [DataMember(Name="maxExpansionDriveTrays", EmitDefaultValue=false)]
        public int? MaxExpansionDriveTrays { get; set; }

        /// <summary>
        /// Gets or Sets MinRepositorySize
        /// </summary>
        [DataMember(Name="minRepositorySize", EmitDefaultValue=false)]
        public int? MinRepositorySize { get; set; }

        /// <summary>
        /// Gets or Sets MaxHotSpares
        /// </summary>
        [DataMember(Name="maxHotSpares", EmitDefaultValue=false)]
        public int? MaxHotSpares { get; set; }

        /// <summary>
        /// Gets or Sets SupportedAuthMethods
        /// </summary>
        [DataMember(Name="supportedAuthMethods", EmitDefaultValue=false)]
        public List<string> SupportedAuthMethods { get; set; }

        /// <summary>
        /// Gets or Sets MaxMediaScanPeriod
        /// </summary>
        [DataMember(Name="maxMediaScanPeriod", EmitDefaultValue=false)]
        public int? MaxMediaScanPeriod { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSegSizes
        /// </summary>
        [DataMember(Name="supportedSegSizes", EmitDefaultValue=false)]
        public List<int?> SupportedSegSizes { get; set; }

        /// <summary>
        /// Gets or Sets MaxVolCopys
        /// </summary>
        [DataMember(Name="maxVolCopys", EmitDefaultValue=false)]
        public int? MaxVolCopys { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshots
        /// </summary>
        [DataMember(Name="maxSnapshots", EmitDefaultValue=false)]
        public int? MaxSnapshots { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadAheadMultiplier
        /// </summary>
        [DataMember(Name="maxReadAheadMultiplier", EmitDefaultValue=false)]
        public int? MaxReadAheadMultiplier { get; set; }

        /// <summary>
        /// Gets or Sets MaxDriveSlots
        /// </summary>
        [DataMember(Name="maxDriveSlots", EmitDefaultValue=false)]
        public int? MaxDriveSlots { get; set; }

        /// <summary>
        /// Gets or Sets MaxDriveDownloadFiles
        /// </summary>
        [DataMember(Name="maxDriveDownloadFiles", EmitDefaultValue=false)]
        public int? MaxDriveDownloadFiles { get; set; }

        /// <summary>
        /// Gets or Sets MaxMgmtClientRecords
        /// </summary>
        [DataMember(Name="maxMgmtClientRecords", EmitDefaultValue=false)]
        public int? MaxMgmtClientRecords { get; set; }

        /// <summary>
        /// Gets or Sets MaxSSDsSupported
        /// </summary>
        [DataMember(Name="maxSSDsSupported", EmitDefaultValue=false)]
        public int? MaxSSDsSupported { get; set; }

        /// <summary>
        /// Gets or Sets MaxIscsiIpv6LocalAddressesPerPort
        /// </summary>
        [DataMember(Name="maxIscsiIpv6LocalAddressesPerPort", EmitDefaultValue=false)]
        public int? MaxIscsiIpv6LocalAddressesPerPort { get; set; }

        /// <summary>
        /// Gets or Sets NumStandardSegSizes
        /// </summary>
        [DataMember(Name="numStandardSegSizes", EmitDefaultValue=false)]
        public int? NumStandardSegSizes { get; set; }

        /// <summary>
        /// Gets or Sets MaxMirrors
        /// </summary>
        [DataMember(Name="maxMirrors", EmitDefaultValue=false)]
        public int? MaxMirrors { get; set; }

        /// <summary>
        /// Gets or Sets CacheBlockSizes
        /// </summary>
        [DataMember(Name="cacheBlockSizes", EmitDefaultValue=false)]
        public List<int?> CacheBlockSizes { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureParams" /> class.
        /// </summary>
        public FeatureParams() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureParams" />class.
        /// </summary>
        /// <param name="maxDCEDrives">.</param>
        /// <param name="maxSnapshotsPerBase">.</param>
        /// <param name="maxMgmtClientRecordSize">.</param>
        /// <param name="maxVolumes">.</param>
        /// <param name="smartBatteryTechnology">.</param>
        /// <param name="defaultMediaScanPeriod">.</param>
        /// <param name="minMediaScanPeriod">.</param>
        /// <param name="maxUtmLunValue">.</param>
        /// <param name="supportedDriveTypes">.</param>
        /// <param name="reserved1">.</param>
        /// <param name="maxMappingsPerVolume">.</param>
        /// <param name="reserved2">.</param>
        /// <param name="maxConcurrentBackgroundCopys">.</param>
        /// <param name="redundancyMode">.</param>
        /// <param name="writeCachingEnabledDuringLearnCycle">.</param>
        /// <param name="currentMaxMirrors">.</param>
        /// <param name="supportedProtectionTypes">.</param>
        /// <param name="maxFlashCacheSize">.</param>
        /// <param name="supportedEventPriorities">.</param>
        /// <param name="maxVolumesPerGroup">.</param>
        /// <param name="ssdInterfaceTypeMixingSupported">.</param>
        /// <param name="maxIscsiIpv6RoutableAddressesPerPort">.</param>
        /// <param name="maxPartitionCount">.</param>
        /// <param name="absoluteMaxDssSegmentSize">.</param>
        /// <param name="battery_not_in_configuration">.</param>
        /// <param name="segTransitions">.</param>
        /// <param name="mappableLUNCount">.</param>
        /// <param name="maxExpansionDriveTrays">.</param>
        /// <param name="minRepositorySize">.</param>
        /// <param name="maxHotSpares">.</param>
        /// <param name="supportedAuthMethods">.</param>
        /// <param name="maxMediaScanPeriod">.</param>
        /// <param name="supportedSegSizes">.</param>
        /// <param name="maxVolCopys">.</param>
        /// <param name="maxSnapshots">.</param>
        /// <param name="maxReadAheadMultiplier">.</param>
        /// <param name="maxDriveSlots">.</param>
        /// <param name="maxDriveDownloadFiles">.</param>
        /// <param name="maxMgmtClientRecords">.</param>
        /// <param name="maxSSDsSupported">.</param>
        /// <param name="maxIscsiIpv6LocalAddressesPerPort">.</param>
        /// <param name="numStandardSegSizes">.</param>
        /// <param name="maxMirrors">.</param>
        /// <param name="cacheBlockSizes">.</param>
        public FeatureParams(int? maxDCEDrives, int? maxSnapshotsPerBase, int? maxMgmtClientRecordSize, int? maxVolumes, bool? smartBatteryTechnology, int? defaultMediaScanPeriod, int? minMediaScanPeriod, int? maxUtmLunValue, List<string> supportedDriveTypes, string reserved1, int? maxMappingsPerVolume, string reserved2, int? maxConcurrentBackgroundCopys, string redundancyMode, bool? writeCachingEnabledDuringLearnCycle, int? currentMaxMirrors, List<string> supportedProtectionTypes, long? maxFlashCacheSize, List<string> supportedEventPriorities, int? maxVolumesPerGroup, bool? ssdInterfaceTypeMixingSupported, int? maxIscsiIpv6RoutableAddressesPerPort, int? maxPartitionCount, int? absoluteMaxDssSegmentSize, bool? battery_not_in_configuration, List<string> segTransitions, int? mappableLUNCount, int? maxExpansionDriveTrays, int? minRepositorySize, int? maxHotSpares, List<string> supportedAuthMethods, int? maxMediaScanPeriod, List<int?> supportedSegSizes, int? maxVolCopys, int? maxSnapshots, int? maxReadAheadMultiplier, int? maxDriveSlots, int? maxDriveDownloadFiles, int? maxMgmtClientRecords, int? maxSSDsSupported, int? maxIscsiIpv6LocalAddressesPerPort, int? numStandardSegSizes, int? maxMirrors, List<int?> cacheBlockSizes)
        {
            // Every argument is stored as given, with no range checks and no defaulting of nulls.
            // The lists are kept by reference, so a caller that later changes its own list also
            // changes what this object reports and serializes.
            this.MaxDCEDrives = maxDCEDrives;
            this.MaxSnapshotsPerBase = maxSnapshotsPerBase;
            this.MaxMgmtClientRecordSize = maxMgmtClientRecordSize;
            this.MaxVolumes = maxVolumes;
            this.SmartBatteryTechnology = smartBatteryTechnology;
            this.DefaultMediaScanPeriod = defaultMediaScanPeriod;
            this.MinMediaScanPeriod = minMediaScanPeriod;
            this.MaxUtmLunValue = maxUtmLunValue;
            this.SupportedDriveTypes = supportedDriveTypes;
            this.Reserved1 = reserved1;
            this.MaxMappingsPerVolume = maxMappingsPerVolume;
            this.Reserved2 = reserved2;
            this.MaxConcurrentBackgroundCopys = maxConcurrentBackgroundCopys;
            this.RedundancyMode = redundancyMode;
            this.WriteCachingEnabledDuringLearnCycle = writeCachingEnabledDuringLearnCycle;
            this.CurrentMaxMirrors = currentMaxMirrors;
            this.SupportedProtectionTypes = supportedProtectionTypes;
            // MaxFlashCacheSize is the only long in this class; all the other limits are int. A
            // size that exceeds int range can be held here but would overflow if it were copied
            // into one of the int members.
            this.MaxFlashCacheSize = maxFlashCacheSize;
            this.SupportedEventPriorities = supportedEventPriorities;
            this.MaxVolumesPerGroup = maxVolumesPerGroup;
            this.SsdInterfaceTypeMixingSupported = ssdInterfaceTypeMixingSupported;
            this.MaxIscsiIpv6RoutableAddressesPerPort = maxIscsiIpv6RoutableAddressesPerPort;
            this.MaxPartitionCount = maxPartitionCount;
            this.AbsoluteMaxDssSegmentSize = absoluteMaxDssSegmentSize;
            // The wire name for this member is battery_not_in_configuration, unlike the camel case
            // used everywhere else. The constructor parameter keeps that spelling, so a caller
            // using named arguments must write battery_not_in_configuration, not
            // batteryNotInConfiguration.
            this.BatteryNotInConfiguration = battery_not_in_configuration;
            this.SegTransitions = segTransitions;
            this.MappableLUNCount = mappableLUNCount;
            this.MaxExpansionDriveTrays = maxExpansionDriveTrays;
            this.MinRepositorySize = minRepositorySize;
            this.MaxHotSpares = maxHotSpares;
            this.SupportedAuthMethods = supportedAuthMethods;
            this.MaxMediaScanPeriod = maxMediaScanPeriod;
            // SupportedSegSizes and CacheBlockSizes are lists of int?, so a single entry can
            // itself be null even when the list is present. Code that sums or sorts these values
            // has to skip or handle null entries.
            this.SupportedSegSizes = supportedSegSizes;
            this.MaxVolCopys = maxVolCopys;
            this.MaxSnapshots = maxSnapshots;
            this.MaxReadAheadMultiplier = maxReadAheadMultiplier;
            this.MaxDriveSlots = maxDriveSlots;
            this.MaxDriveDownloadFiles = maxDriveDownloadFiles;
            this.MaxMgmtClientRecords = maxMgmtClientRecords;
            this.MaxSSDsSupported = maxSSDsSupported;
            this.MaxIscsiIpv6LocalAddressesPerPort = maxIscsiIpv6LocalAddressesPerPort;
            this.NumStandardSegSizes = numStandardSegSizes;
            this.MaxMirrors = maxMirrors;
            this.CacheBlockSizes = cacheBlockSizes;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // One line is written per member, in declaration order. Null members print as an empty
            // value after the colon, because StringBuilder.Append adds nothing for null. Only the
            // property name is printed, never the wire name, so this output cannot be parsed back
            // into the object.
            var sb = new StringBuilder();
            sb.Append("class FeatureParams {\n");
            sb.Append("  MaxDCEDrives: ").Append(MaxDCEDrives).Append("\n");
            sb.Append("  MaxSnapshotsPerBase: ").Append(MaxSnapshotsPerBase).Append("\n");
            sb.Append("  MaxMgmtClientRecordSize: ").Append(MaxMgmtClientRecordSize).Append("\n");
            sb.Append("  MaxVolumes: ").Append(MaxVolumes).Append("\n");
            sb.Append("  SmartBatteryTechnology: ").Append(SmartBatteryTechnology).Append("\n");
            sb.Append("  DefaultMediaScanPeriod: ").Append(DefaultMediaScanPeriod).Append("\n");
            sb.Append("  MinMediaScanPeriod: ").Append(MinMediaScanPeriod).Append("\n");
            sb.Append("  MaxUtmLunValue: ").Append(MaxUtmLunValue).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, and List<T> does not
            // override it. So list members print their type name, not their items, and the same
            // applies to the other list members below.
            sb.Append("  SupportedDriveTypes: ").Append(SupportedDriveTypes).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  MaxMappingsPerVolume: ").Append(MaxMappingsPerVolume).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("  MaxConcurrentBackgroundCopys: ").Append(MaxConcurrentBackgroundCopys).Append("\n");
            sb.Append("  RedundancyMode: ").Append(RedundancyMode).Append("\n");
            sb.Append("  WriteCachingEnabledDuringLearnCycle: ").Append(WriteCachingEnabledDuringLearnCycle).Append("\n");
            sb.Append("  CurrentMaxMirrors: ").Append(CurrentMaxMirrors).Append("\n");
            sb.Append("  SupportedProtectionTypes: ").Append(SupportedProtectionTypes).Append("\n");
            sb.Append("  MaxFlashCacheSize: ").Append(MaxFlashCacheSize).Append("\n");
            sb.Append("  SupportedEventPriorities: ").Append(SupportedEventPriorities).Append("\n");
            sb.Append("  MaxVolumesPerGroup: ").Append(MaxVolumesPerGroup).Append("\n");
            sb.Append("  SsdInterfaceTypeMixingSupported: ").Append(SsdInterfaceTypeMixingSupported).Append("\n");
            sb.Append("  MaxIscsiIpv6RoutableAddressesPerPort: ").Append(MaxIscsiIpv6RoutableAddressesPerPort).Append("\n");
            sb.Append("  MaxPartitionCount: ").Append(MaxPartitionCount).Append("\n");
            sb.Append("  AbsoluteMaxDssSegmentSize: ").Append(AbsoluteMaxDssSegmentSize).Append("\n");
            sb.Append("  BatteryNotInConfiguration: ").Append(BatteryNotInConfiguration).Append("\n");
            sb.Append("  SegTransitions: ").Append(SegTransitions).Append("\n");
            sb.Append("  MappableLUNCount: ").Append(MappableLUNCount).Append("\n");
            sb.Append("  MaxExpansionDriveTrays: ").Append(MaxExpansionDriveTrays).Append("\n");
            sb.Append("  MinRepositorySize: ").Append(MinRepositorySize).Append("\n");
            sb.Append("  MaxHotSpares: ").Append(MaxHotSpares).Append("\n");
            sb.Append("  SupportedAuthMethods: ").Append(SupportedAuthMethods).Append("\n");
            sb.Append("  MaxMediaScanPeriod: ").Append(MaxMediaScanPeriod).Append("\n");
            sb.Append("  SupportedSegSizes: ").Append(SupportedSegSizes).Append("\n");
            sb.Append("  MaxVolCopys: ").Append(MaxVolCopys).Append("\n");
            sb.Append("  MaxSnapshots: ").Append(MaxSnapshots).Append("\n");
            sb.Append("  MaxReadAheadMultiplier: ").Append(MaxReadAheadMultiplier).Append("\n");
            sb.Append("  MaxDriveSlots: ").Append(MaxDriveSlots).Append("\n");
            sb.Append("  MaxDriveDownloadFiles: ").Append(MaxDriveDownloadFiles).Append("\n");
            sb.Append("  MaxMgmtClientRecords: ").Append(MaxMgmtClientRecords).Append("\n");
            sb.Append("  MaxSSDsSupported: ").Append(MaxSSDsSupported).Append("\n");
            sb.Append("  MaxIscsiIpv6LocalAddressesPerPort: ").Append(MaxIscsiIpv6LocalAddressesPerPort).Append("\n");
            sb.Append("  NumStandardSegSizes: ").Append(NumStandardSegSizes).Append("\n");
            sb.Append("  MaxMirrors: ").Append(MaxMirrors).Append("\n");
            sb.Append("  CacheBlockSizes: ").Append(CacheBlockSizes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
