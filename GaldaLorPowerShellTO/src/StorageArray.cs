using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO    
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class  StorageArray {
        /// <summary>
        /// Is high-resolution statistics collection enabled?
        /// </summary>
        /// <value>Is high-resolution statistics collection enabled?</value>
        [DataMember(Name="highResolutionStatisticsEnabled", EmitDefaultValue=false)]
        public bool? HighResolutionStatisticsEnabled { get; set; }

        /// <summary>
        /// EmitDefaultValue=false leaves out only a null list. An empty list is not the default
        /// value and is still written, so a receiver can tell "no ports" apart from "not sent".
        /// </summary>
        [DataMember(Name="portLocations", EmitDefaultValue=false)]
        public List<DriveChannelPort> PortLocations { get; set; }

        /// <summary>
        /// a reportable media scan period once every 30 days; measured in seconds
        /// </summary>
        /// <value>a reportable media scan period once every 30 days; measured in seconds</value>
        [DataMember(Name="mediaScanPeriod", EmitDefaultValue=false)]
        public int? MediaScanPeriod { get; set; }

        /// <summary>
        /// Array of basic channel port formations
        /// </summary>
        /// <value>Array of basic channel port formations</value>
        [DataMember(Name="channelPortLocations", EmitDefaultValue=false)]
        public List<ChannelPort> ChannelPortLocations { get; set; }

        /// <summary>
        /// Typed as a string rather than an enum, so any status text in the payload deserializes
        /// without error, and values this client has never seen do not break reading.
        /// </summary>
        [DataMember(Name="securityExternalKmsKeyStatus", EmitDefaultValue=false)]
        public string SecurityExternalKmsKeyStatus { get; set; }

        /// <summary>
        /// Is ODX enabled? This field is deprecated. 
        /// </summary>
        /// <value>Is ODX enabled? This field is deprecated. </value>
        [DataMember(Name="odxenabled", EmitDefaultValue=false)]
        public bool? Odxenabled { get; set; }

        /// <summary>
        /// If true, the automatic load-balancer feature is enabled (if the premium feature is enabled); if false, auto-load balancing is disabled. 
        /// </summary>
        /// <value>If true, the automatic load-balancer feature is enabled (if the premium feature is enabled); if false, auto-load balancing is disabled. </value>
        [DataMember(Name="autoLoadBalancingEnabled", EmitDefaultValue=false)]
        public bool? AutoLoadBalancingEnabled { get; set; }

        /// <summary>
        /// The wire key comes from Name, not from the property name. Renaming the property leaves
        /// the payload unchanged, but editing Name stops this member from matching the key that
        /// peers send and expect.
        /// </summary>
        [DataMember(Name="hostSpecificVals", EmitDefaultValue=false)]
        public List<HostSpecificValues> HostSpecificVals { get; set; }

        /// <summary>
        /// Gets or Sets StagedFirmware
        /// </summary>
        [DataMember(Name="stagedFirmware", EmitDefaultValue=false)]
        public StagedFirmware StagedFirmware { get; set; }

        /// <summary>
        /// All of the premium features. 
        /// </summary>
        /// <value>All of the premium features. </value>
        [DataMember(Name="premiumFeatures", EmitDefaultValue=false)]
        public List<PremiumFeature> PremiumFeatures { get; set; }

        /// <summary>
        /// Gets or Sets AccessVolume
        /// </summary>
        [DataMember(Name="accessVolume", EmitDefaultValue=false)]
        public AccessVolume AccessVolume { get; set; }

        /// <summary>
        /// Index of default host type in the hostype list
        /// </summary>
        /// <value>Index of default host type in the hostype list</value>
        [DataMember(Name="defaultHostTypeIndex", EmitDefaultValue=false)]
        public int? DefaultHostTypeIndex { get; set; }

        /// <summary>
        /// Gets or Sets SmartBatteryData
        /// </summary>
        [DataMember(Name="smartBatteryData", EmitDefaultValue=false)]
        public SmartBatteryData SmartBatteryData { get; set; }

        /// <summary>
        /// Nullable so an unset value can be left out. Only null counts as the default for int?, so
        /// a real sequence of 0 is still written.
        /// </summary>
        [DataMember(Name="newKeySequence", EmitDefaultValue=false)]
        public int? NewKeySequence { get; set; }

        /// <summary>
        /// This class does not implement IExtensibleDataObject, so DataContractSerializer discards
        /// incoming members it has no property for. Dropping this member would lose the "reserved1"
        /// value on every read and re-send.
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        /// <summary>
        /// This field is now deprecated. 
        /// </summary>
        /// <value>This field is now deprecated. </value>
        [DataMember(Name="reserved3", EmitDefaultValue=false)]
        public string Reserved3 { get; set; }

        /// <summary>
        /// Members without an explicit Order are written alphabetically by data member name. So
        /// reserved2 goes out before reserved3 whatever the declaration order here, and reordering
        /// properties in this file never changes the XML layout.
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// This field is now deprecated. 
        /// </summary>
        /// <value>This field is now deprecated. </value>
        [DataMember(Name="remoteAccessID", EmitDefaultValue=false)]
        public string RemoteAccessID { get; set; }

        /// <summary>
        /// If true, then external security key management is enabled.
        /// </summary>
        /// <value>If true, then external security key management is enabled.</value>
        [DataMember(Name="securityExternalKmsEnable", EmitDefaultValue=false)]
        public bool? SecurityExternalKmsEnable { get; set; }

        /// <summary>
        /// Is remote mirroring active?
        /// </summary>
        /// <value>Is remote mirroring active?</value>
        [DataMember(Name="remoteMirroringActive", EmitDefaultValue=false)]
        public bool? RemoteMirroringActive { get; set; }

        /// <summary>
        /// Gets or Sets FeatureBundle
        /// </summary>
        [DataMember(Name="featureBundle", EmitDefaultValue=false)]
        public FeatureBundle FeatureBundle { get; set; }

        [DataMember(Name="lockKeyNeededList", EmitDefaultValue=false)]
        public List<string> LockKeyNeededList { get; set; }

        /// <summary>
        /// Array of HostPortType values
        /// </summary>
        /// <value>Array of HostPortType values</value>
        [DataMember(Name="hostPortType", EmitDefaultValue=false)]
        public List<string> HostPortType { get; set; }

        /// <summary>
        /// Gets or Sets FcRVMState
        /// </summary>
        [DataMember(Name="fcRVMState", EmitDefaultValue=false)]
        public string FcRVMState { get; set; }

        /// <summary>
        /// If true, then LUN 0 is restricted for the default partition.
        /// </summary>
        /// <value>If true, then LUN 0 is restricted for the default partition.</value>
        [DataMember(Name="isLun0RestrictedForDefaultPartition", EmitDefaultValue=false)]
        public bool? IsLun0RestrictedForDefaultPartition { get; set; }

        /// <summary>
        /// Capability names are open strings. Testing for one with the default
        /// List&lt;string&gt;.Contains is an exact, case-sensitive match.
        /// </summary>
        [DataMember(Name="capabilities", EmitDefaultValue=false)]
        public List<string> Capabilities { get; set; }

        [DataMember(Name="compatibility", EmitDefaultValue=false)]
        public List<CompatibleFirmware> Compatibility { get; set; }

        /// <summary>
        /// Is remote operational diagnostics enabled? This field is deprecated. 
        /// </summary>
        /// <value>Is remote operational diagnostics enabled? This field is deprecated. </value>
        [DataMember(Name="asupRemoteDiagsEnabled", EmitDefaultValue=false)]
        public bool? AsupRemoteDiagsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets TrayPositionList
        /// </summary>
        [DataMember(Name="trayPositionList", EmitDefaultValue=false)]
        public TrayPositionList TrayPositionList { get; set; }

        /// <summary>
        /// The assumed amount of time that will be needed to transfer the largest volume on the most heavily burdened controller before ownership of the volume can be changed (in seconds)
        /// </summary>
        /// <value>The assumed amount of time that will be needed to transfer the largest volume on the most heavily burdened controller before ownership of the volume can be changed (in seconds)</value>
        [DataMember(Name="volXferAlertDelayPeriod", EmitDefaultValue=false)]
        public int? VolXferAlertDelayPeriod { get; set; }

        /// <summary>
        /// This setting indicates the RVM host channel that will be utilized to transfer commands/data to the remote RVM controller. 
        /// </summary>
        /// <value>This setting indicates the RVM host channel that will be utilized to transfer commands/data to the remote RVM controller. </value>
        [DataMember(Name="rvmControllerHostChannel", EmitDefaultValue=false)]
        public int? RvmControllerHostChannel { get; set; }

        /// <summary>
        /// Gets or Sets EmbeddedExternalKMSInformation
        /// </summary>
        [DataMember(Name="embeddedExternalKMSInformation", EmitDefaultValue=false)]
        public EmbeddedExternalKMSInformation EmbeddedExternalKMSInformation { get; set; }

        /// <summary>
        /// A pointer to the creator's Storage Array (SA) ID storage container. This serves as the 'lock' reference for this premium feature. 
        /// </summary>
        /// <value>A pointer to the creator's Storage Array (SA) ID storage container. This serves as the 'lock' reference for this premium feature. </value>
        [DataMember(Name="lockKeyIDRef", EmitDefaultValue=false)]
        public string LockKeyIDRef { get; set; }

        /// <summary>
        /// If true, one or more drive-channel ports has failed and has been disabled.
        /// </summary>
        /// <value>If true, one or more drive-channel ports has failed and has been disabled.</value>
        [DataMember(Name="driveChannelPortDisabled", EmitDefaultValue=false)]
        public bool? DriveChannelPortDisabled { get; set; }

        /// <summary>
        /// Gets or Sets UnreadableSectors
        /// </summary>
        [DataMember(Name="unreadableSectors", EmitDefaultValue=false)]
        public UnreadableSectors UnreadableSectors { get; set; }

        /// <summary>
        /// Gets or Sets DdcTag
        /// </summary>
        [DataMember(Name="ddcTag", EmitDefaultValue=false)]
        public int? DdcTag { get; set; }

        /// <summary>
        /// Gets or Sets IocDumpData
        /// </summary>
        [DataMember(Name="iocDumpData", EmitDefaultValue=false)]
        public IOCDumpData IocDumpData { get; set; }

        /// <summary>
        /// Gets or Sets SecurityLockKey
        /// </summary>
        [DataMember(Name="securityLockKey", EmitDefaultValue=false)]
        public bool? SecurityLockKey { get; set; }

        /// <summary>
        /// Gets or Sets DriveChannels
        /// </summary>
        [DataMember(Name="driveChannels", EmitDefaultValue=false)]
        public List<DriveChannel> DriveChannels { get; set; }

        /// <summary>
        /// Gets or Sets SafeId
        /// </summary>
        [DataMember(Name="safeId", EmitDefaultValue=false)]
        public SAIdentifier SafeId { get; set; }

        /// <summary>
        /// Is VAAI enabled?
        /// </summary>
        /// <value>Is VAAI enabled?</value>
        [DataMember(Name="vaaienabled", EmitDefaultValue=false)]
        public bool? Vaaienabled { get; set; }

        /// <summary>
        /// Gets or Sets IscsiEntityData
        /// </summary>
        [DataMember(Name="iscsiEntityData", EmitDefaultValue=false)]
        public IscsiEntityData IscsiEntityData { get; set; }

        /// <summary>
        /// The number of partitions that have been defined on the storage array. 
        /// </summary>
        /// <value>The number of partitions that have been defined on the storage array. </value>
        [DataMember(Name="definedPartitionCount", EmitDefaultValue=false)]
        public int? DefinedPartitionCount { get; set; }

        /// <summary>
        /// Gets or Sets SyslogConfiguration
        /// </summary>
        [DataMember(Name="syslogConfiguration", EmitDefaultValue=false)]
        public SyslogConfiguration SyslogConfiguration { get; set; }

        /// <summary>
        /// Is remote operational diagnostics on demand enabled? This field is deprecated. 
        /// </summary>
        /// <value>Is remote operational diagnostics on demand enabled? This field is deprecated. </value>
        [DataMember(Name="asupOnDemandEnabled", EmitDefaultValue=false)]
        public bool? AsupOnDemandEnabled { get; set; }

        /// <summary>
        /// Gets or Sets DplCoreDumpData
        /// </summary>
        [DataMember(Name="dplCoreDumpData", EmitDefaultValue=false)]
        public DPLCoreDumpData DplCoreDumpData { get; set; }

        /// <summary>
        /// Gets or Sets FeatureParameters
        /// </summary>
        [DataMember(Name="featureParameters", EmitDefaultValue=false)]
        public FeatureParams FeatureParameters { get; set; }

        /// <summary>
        /// DefaultHostTypeIndex is described as a position in this list, so sorting, filtering or
        /// inserting on the client shifts which entry that index names. Keep both from the same
        /// instance; the same holds for DefaultHostPortTypeIndex and HostPortType.
        /// </summary>
        [DataMember(Name="hostType", EmitDefaultValue=false)]
        public List<string> HostType { get; set; }

        /// <summary>
        /// Gets or Sets Cache
        /// </summary>
        [DataMember(Name="cache", EmitDefaultValue=false)]
        public SACache Cache { get; set; }

        /// <summary>
        /// Index of HostPortType that will be the default selected for user attached ports
        /// </summary>
        /// <value>Index of HostPortType that will be the default selected for user attached ports</value>
        [DataMember(Name="defaultHostPortTypeIndex", EmitDefaultValue=false)]
        public int? DefaultHostPortTypeIndex { get; set; }

        /// <summary>
        /// Gets or Sets SaData
        /// </summary>
        [DataMember(Name="saData", EmitDefaultValue=false)]
        public SAData SaData { get; set; }

        /// <summary>
        /// If true, there is a problem with the storage array.
        /// </summary>
        /// <value>If true, there is a problem with the storage array.</value>
        [DataMember(Name="invalidSystemConfig", EmitDefaultValue=false)]
        public bool? InvalidSystemConfig { get; set; }

        /// <summary>
        /// Is remote operational diagnostics (AutoSupport) enabled?
        /// </summary>
        /// <value>Is remote operational diagnostics (AutoSupport) enabled?</value>
        [DataMember(Name="asupEnabled", EmitDefaultValue=false)]
        public bool? AsupEnabled { get; set; }

        /// <summary>
        /// TRUE if the direct expansion port is in use, otherwise FALSE.
        /// </summary>
        /// <value>TRUE if the direct expansion port is in use, otherwise FALSE.</value>
        [DataMember(Name="directExpansionPortInUse", EmitDefaultValue=false)]
        public bool? DirectExpansionPortInUse { get; set; }

        /// <summary>
        /// After deserialization, a member missing from the payload stays null, not empty, because
        /// no constructor or initializer runs. Code iterating any of these lists needs a null check
        /// first.
        /// </summary>
        [DataMember(Name="featureState", EmitDefaultValue=false)]
        public List<FeatureState> FeatureState { get; set; }

        [DataMember(Name="usageHints", EmitDefaultValue=false)]
        public List<VolumeUsageHint> UsageHints { get; set; }

        /// <summary>
        /// DataContractSerializer creates instances without calling any constructor, so defaults
        /// placed in either constructor would never reach deserialized objects. This one is for
        /// code that needs a parameterless constructor.
        /// </summary>
        public StorageArray() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageArray" /> class.
        /// </summary>
        /// <param name="highResolutionStatisticsEnabled">Is high-resolution statistics collection enabled?.</param>
        /// <param name="portLocations">PortLocations.</param>
        /// <param name="mediaScanPeriod">a reportable media scan period once every 30 days; measured in seconds.</param>
        /// <param name="channelPortLocations">Array of basic channel port formations.</param>
        /// <param name="securityExternalKmsKeyStatus">SecurityExternalKmsKeyStatus.</param>
        /// <param name="odxenabled">Is ODX enabled? This field is deprecated. .</param>
        /// <param name="autoLoadBalancingEnabled">If true, the automatic load-balancer feature is enabled (if the premium feature is enabled); if false, auto-load balancing is disabled. .</param>
        /// <param name="hostSpecificVals">HostSpecificVals.</param>
        /// <param name="stagedFirmware">StagedFirmware.</param>
        /// <param name="premiumFeatures">All of the premium features. .</param>
        /// <param name="accessVolume">AccessVolume.</param>
        /// <param name="defaultHostTypeIndex">Index of default host type in the hostype list.</param>
        /// <param name="smartBatteryData">SmartBatteryData.</param>
        /// <param name="newKeySequence">NewKeySequence.</param>
        /// <param name="reserved1">Reserved1.</param>
        /// <param name="reserved3">This field is now deprecated. .</param>
        /// <param name="reserved2">Reserved2.</param>
        /// <param name="remoteAccessID">This field is now deprecated. .</param>
        /// <param name="securityExternalKmsEnable">If true, then external security key management is enabled..</param>
        /// <param name="remoteMirroringActive">Is remote mirroring active?.</param>
        /// <param name="featureBundle">FeatureBundle.</param>
        /// <param name="lockKeyNeededList">LockKeyNeededList.</param>
        /// <param name="hostPortType">Array of HostPortType values.</param>
        /// <param name="fcRVMState">FcRVMState.</param>
        /// <param name="isLun0RestrictedForDefaultPartition">If true, then LUN 0 is restricted for the default partition..</param>
        /// <param name="capabilities">Capabilities.</param>
        /// <param name="compatibility">Compatibility.</param>
        /// <param name="asupRemoteDiagsEnabled">Is remote operational diagnostics enabled? This field is deprecated. .</param>
        /// <param name="trayPositionList">TrayPositionList.</param>
        /// <param name="volXferAlertDelayPeriod">The assumed amount of time that will be needed to transfer the largest volume on the most heavily burdened controller before ownership of the volume can be changed (in seconds).</param>
        /// <param name="rvmControllerHostChannel">This setting indicates the RVM host channel that will be utilized to transfer commands/data to the remote RVM controller. .</param>
        /// <param name="embeddedExternalKMSInformation">EmbeddedExternalKMSInformation.</param>
        /// <param name="lockKeyIDRef">A pointer to the creator&#39;s Storage Array (SA) ID storage container. This serves as the &#39;lock&#39; reference for this premium feature. .</param>
        /// <param name="driveChannelPortDisabled">If true, one or more drive-channel ports has failed and has been disabled..</param>
        /// <param name="unreadableSectors">UnreadableSectors.</param>
        /// <param name="ddcTag">DdcTag.</param>
        /// <param name="iocDumpData">IocDumpData.</param>
        /// <param name="securityLockKey">SecurityLockKey.</param>
        /// <param name="driveChannels">DriveChannels.</param>
        /// <param name="safeId">SafeId.</param>
        /// <param name="vaaienabled">Is VAAI enabled?.</param>
        /// <param name="iscsiEntityData">IscsiEntityData.</param>
        /// <param name="definedPartitionCount">The number of partitions that have been defined on the storage array. .</param>
        /// <param name="syslogConfiguration">SyslogConfiguration.</param>
        /// <param name="asupOnDemandEnabled">Is remote operational diagnostics on demand enabled? This field is deprecated. .</param>
        /// <param name="dplCoreDumpData">DplCoreDumpData.</param>
        /// <param name="featureParameters">FeatureParameters.</param>
        /// <param name="hostType">HostType.</param>
        /// <param name="cache">Cache.</param>
        /// <param name="defaultHostPortTypeIndex">Index of HostPortType that will be the default selected for user attached ports.</param>
        /// <param name="saData">SaData.</param>
        /// <param name="invalidSystemConfig">If true, there is a problem with the storage array..</param>
        /// <param name="asupEnabled">Is remote operational diagnostics (AutoSupport) enabled?.</param>
        /// <param name="directExpansionPortInUse">TRUE if the direct expansion port is in use, otherwise FALSE..</param>
        /// <param name="featureState">FeatureState.</param>
        /// <param name="usageHints">UsageHints.</param>
        public StorageArray(bool? highResolutionStatisticsEnabled, List<DriveChannelPort> portLocations, int? mediaScanPeriod, List<ChannelPort> channelPortLocations, string securityExternalKmsKeyStatus, bool? odxenabled, bool? autoLoadBalancingEnabled, List<HostSpecificValues> hostSpecificVals, StagedFirmware stagedFirmware, List<PremiumFeature> premiumFeatures, AccessVolume accessVolume, int? defaultHostTypeIndex, SmartBatteryData smartBatteryData, int? newKeySequence, string reserved1, string reserved3, string reserved2, string remoteAccessID, bool? securityExternalKmsEnable, bool? remoteMirroringActive, FeatureBundle featureBundle, List<string> lockKeyNeededList, List<string> hostPortType, string fcRVMState, bool? isLun0RestrictedForDefaultPartition, List<string> capabilities, List<CompatibleFirmware> compatibility, bool? asupRemoteDiagsEnabled, TrayPositionList trayPositionList, int? volXferAlertDelayPeriod, int? rvmControllerHostChannel, EmbeddedExternalKMSInformation embeddedExternalKMSInformation, string lockKeyIDRef, bool? driveChannelPortDisabled, UnreadableSectors unreadableSectors, int? ddcTag, IOCDumpData iocDumpData, bool? securityLockKey, List<DriveChannel> driveChannels, SAIdentifier safeId, bool? vaaienabled, IscsiEntityData iscsiEntityData, int? definedPartitionCount, SyslogConfiguration syslogConfiguration, bool? asupOnDemandEnabled, DPLCoreDumpData dplCoreDumpData, FeatureParams featureParameters, List<string> hostType, SACache cache, int? defaultHostPortTypeIndex, SAData saData, bool? invalidSystemConfig, bool? asupEnabled, bool? directExpansionPortInUse, List<FeatureState> featureState, List<VolumeUsageHint> usageHints) {
          // Arguments are stored exactly as given, with no checks or defaults. A null argument
          // leaves its member null, which the serializer then omits from output.
          this.HighResolutionStatisticsEnabled = highResolutionStatisticsEnabled;
          // Lists and nested objects are kept by reference, not copied. Later changes the caller
          // makes to a passed list show up in this object and in what it serializes.
          this.PortLocations = portLocations;
          // MediaScanPeriod is in seconds, so a 30-day period is 30 × 86,400 = 2,592,000. Nothing
          // here checks its range.
          this.MediaScanPeriod = mediaScanPeriod;
          this.ChannelPortLocations = channelPortLocations;
          this.SecurityExternalKmsKeyStatus = securityExternalKmsKeyStatus;
          this.Odxenabled = odxenabled;
          this.AutoLoadBalancingEnabled = autoLoadBalancingEnabled;
          this.HostSpecificVals = hostSpecificVals;
          this.StagedFirmware = stagedFirmware;
          this.PremiumFeatures = premiumFeatures;
          this.AccessVolume = accessVolume;
          this.DefaultHostTypeIndex = defaultHostTypeIndex;
          this.SmartBatteryData = smartBatteryData;
          this.NewKeySequence = newKeySequence;
          this.Reserved1 = reserved1;
          this.Reserved3 = reserved3;
          this.Reserved2 = reserved2;
          this.RemoteAccessID = remoteAccessID;
          this.SecurityExternalKmsEnable = securityExternalKmsEnable;
          this.RemoteMirroringActive = remoteMirroringActive;
          this.FeatureBundle = featureBundle;
          this.LockKeyNeededList = lockKeyNeededList;
          this.HostPortType = hostPortType;
          this.FcRVMState = fcRVMState;
          this.IsLun0RestrictedForDefaultPartition = isLun0RestrictedForDefaultPartition;
          this.Capabilities = capabilities;
          this.Compatibility = compatibility;
          this.AsupRemoteDiagsEnabled = asupRemoteDiagsEnabled;
          this.TrayPositionList = trayPositionList;
          // VolXferAlertDelayPeriod is also in seconds, so a five-minute allowance is 300.
          this.VolXferAlertDelayPeriod = volXferAlertDelayPeriod;
          this.RvmControllerHostChannel = rvmControllerHostChannel;
          this.EmbeddedExternalKMSInformation = embeddedExternalKMSInformation;
          this.LockKeyIDRef = lockKeyIDRef;
          this.DriveChannelPortDisabled = driveChannelPortDisabled;
          this.UnreadableSectors = unreadableSectors;
          this.DdcTag = ddcTag;
          this.IocDumpData = iocDumpData;
          this.SecurityLockKey = securityLockKey;
          this.DriveChannels = driveChannels;
          this.SafeId = safeId;
          this.Vaaienabled = vaaienabled;
          this.IscsiEntityData = iscsiEntityData;
          this.DefinedPartitionCount = definedPartitionCount;
          this.SyslogConfiguration = syslogConfiguration;
          this.AsupOnDemandEnabled = asupOnDemandEnabled;
          this.DplCoreDumpData = dplCoreDumpData;
          this.FeatureParameters = featureParameters;
          this.HostType = hostType;
          this.Cache = cache;
          this.DefaultHostPortTypeIndex = defaultHostPortTypeIndex;
          this.SaData = saData;
          this.InvalidSystemConfig = invalidSystemConfig;
          this.AsupEnabled = asupEnabled;
          this.DirectExpansionPortInUse = directExpansionPortInUse;
          this.FeatureState = featureState;
          this.UsageHints = usageHints;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
          // A null member appends nothing, so its label is followed by an empty value. A nullable
          // bool prints as "True" or "False", for example "  Vaaienabled: True".
          StringBuilder sb = new StringBuilder();
          sb.Append("class StorageArray {\n");
          sb.Append("  HighResolutionStatisticsEnabled: ").Append(HighResolutionStatisticsEnabled).Append("\n");
          // StringBuilder.Append(object) calls the list's ToString, which List<T> does not
          // override. This line therefore shows the list's type name rather than its items, as
          // does every list member below.
          sb.Append("  PortLocations: ").Append(PortLocations).Append("\n");
          sb.Append("  MediaScanPeriod: ").Append(MediaScanPeriod).Append("\n");
          sb.Append("  ChannelPortLocations: ").Append(ChannelPortLocations).Append("\n");
          sb.Append("  SecurityExternalKmsKeyStatus: ").Append(SecurityExternalKmsKeyStatus).Append("\n");
          sb.Append("  Odxenabled: ").Append(Odxenabled).Append("\n");
          sb.Append("  AutoLoadBalancingEnabled: ").Append(AutoLoadBalancingEnabled).Append("\n");
          sb.Append("  HostSpecificVals: ").Append(HostSpecificVals).Append("\n");
          // Nested objects are printed through their own ToString and inserted as is. Any line
          // breaks in that text are not re-indented under this label.
          sb.Append("  StagedFirmware: ").Append(StagedFirmware).Append("\n");
          sb.Append("  PremiumFeatures: ").Append(PremiumFeatures).Append("\n");
          sb.Append("  AccessVolume: ").Append(AccessVolume).Append("\n");
          sb.Append("  DefaultHostTypeIndex: ").Append(DefaultHostTypeIndex).Append("\n");
          sb.Append("  SmartBatteryData: ").Append(SmartBatteryData).Append("\n");
          sb.Append("  NewKeySequence: ").Append(NewKeySequence).Append("\n");
          sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
          sb.Append("  Reserved3: ").Append(Reserved3).Append("\n");
          sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
          sb.Append("  RemoteAccessID: ").Append(RemoteAccessID).Append("\n");
          sb.Append("  SecurityExternalKmsEnable: ").Append(SecurityExternalKmsEnable).Append("\n");
          sb.Append("  RemoteMirroringActive: ").Append(RemoteMirroringActive).Append("\n");
          sb.Append("  FeatureBundle: ").Append(FeatureBundle).Append("\n");
          sb.Append("  LockKeyNeededList: ").Append(LockKeyNeededList).Append("\n");
          sb.Append("  HostPortType: ").Append(HostPortType).Append("\n");
          sb.Append("  FcRVMState: ").Append(FcRVMState).Append("\n");
          sb.Append("  IsLun0RestrictedForDefaultPartition: ").Append(IsLun0RestrictedForDefaultPartition).Append("\n");
          sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
          sb.Append("  Compatibility: ").Append(Compatibility).Append("\n");
          sb.Append("  AsupRemoteDiagsEnabled: ").Append(AsupRemoteDiagsEnabled).Append("\n");
          sb.Append("  TrayPositionList: ").Append(TrayPositionList).Append("\n");
          sb.Append("  VolXferAlertDelayPeriod: ").Append(VolXferAlertDelayPeriod).Append("\n");
          sb.Append("  RvmControllerHostChannel: ").Append(RvmControllerHostChannel).Append("\n");
          sb.Append("  EmbeddedExternalKMSInformation: ").Append(EmbeddedExternalKMSInformation).Append("\n");
          sb.Append("  LockKeyIDRef: ").Append(LockKeyIDRef).Append("\n");
          sb.Append("  DriveChannelPortDisabled: ").Append(DriveChannelPortDisabled).Append("\n");
          sb.Append("  UnreadableSectors: ").Append(UnreadableSectors).Append("\n");
          sb.Append("  DdcTag: ").Append(DdcTag).Append("\n");
          sb.Append("  IocDumpData: ").Append(IocDumpData).Append("\n");
          sb.Append("  SecurityLockKey: ").Append(SecurityLockKey).Append("\n");
          sb.Append("  DriveChannels: ").Append(DriveChannels).Append("\n");
          sb.Append("  SafeId: ").Append(SafeId).Append("\n");
          sb.Append("  Vaaienabled: ").Append(Vaaienabled).Append("\n");
          sb.Append("  IscsiEntityData: ").Append(IscsiEntityData).Append("\n");
          sb.Append("  DefinedPartitionCount: ").Append(DefinedPartitionCount).Append("\n");
          sb.Append("  SyslogConfiguration: ").Append(SyslogConfiguration).Append("\n");
          sb.Append("  AsupOnDemandEnabled: ").Append(AsupOnDemandEnabled).Append("\n");
          sb.Append("  DplCoreDumpData: ").Append(DplCoreDumpData).Append("\n");
          sb.Append("  FeatureParameters: ").Append(FeatureParameters).Append("\n");
          sb.Append("  HostType: ").Append(HostType).Append("\n");
          sb.Append("  Cache: ").Append(Cache).Append("\n");
          sb.Append("  DefaultHostPortTypeIndex: ").Append(DefaultHostPortTypeIndex).Append("\n");
          sb.Append("  SaData: ").Append(SaData).Append("\n");
          sb.Append("  InvalidSystemConfig: ").Append(InvalidSystemConfig).Append("\n");
          sb.Append("  AsupEnabled: ").Append(AsupEnabled).Append("\n");
          sb.Append("  DirectExpansionPortInUse: ").Append(DirectExpansionPortInUse).Append("\n");
          sb.Append("  FeatureState: ").Append(FeatureState).Append("\n");
          sb.Append("  UsageHints: ").Append(UsageHints).Append("\n");
          // Every summary ends with "}\n", so several summaries joined together still start each
          // on its own line.
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
