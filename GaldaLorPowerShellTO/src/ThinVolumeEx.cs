/*
 * Holds one JSON record as a mutable set of optional values, mapped to and from camelCase member
 * names by the data contract attributes on each property. Every value-type property is nullable,
 * so a reader can tell a member the JSON omitted (null) from one sent as false or 0. The
 * serializer writes back only the members that are non-null. Instances come from deserialization,
 * from the parameterless constructor plus setters, or from the all-values constructor that assigns
 * every property in one call. ToString renders a multi-line text dump of every property.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// DataContract makes serialization opt-in: only members carrying DataMember are read or
    /// written. The Name on each one, not the C# property name, is the JSON key, so renaming a C#
    /// property leaves the wire format unchanged while editing a Name string changes it.
    /// </summary>
    [DataContract]
    public class ThinVolumeEx {
        
        /// <summary>
        /// Gets or Sets DiskPool
        /// </summary>
        [DataMember(Name="diskPool", EmitDefaultValue=false)]
        public bool? DiskPool {
            // EmitDefaultValue=false drops a member only when it equals its type's default, and
            // for bool? that default is null, so false is still written. Example: DiskPool = false
            // serializes as "diskPool":false, while an unset DiskPool produces no diskPool key at
            // all.
            get; set;
        }

        /// <summary>
        /// Gets or Sets DataAssurance
        /// </summary>
        [DataMember(Name="dataAssurance", EmitDefaultValue=false)]
        public bool? DataAssurance {
            // When incoming JSON lacks dataAssurance, this stays null rather than false. Callers
            // should test it with == true or GetValueOrDefault() instead of .Value, which throws
            // InvalidOperationException on null.
            get; set;
        }

        /// <summary>
        /// Gets or Sets OnlineVolumeCopy
        /// </summary>
        [DataMember(Name="onlineVolumeCopy", EmitDefaultValue=false)]
        public bool? OnlineVolumeCopy {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CurrentProvisionedCapacity
        /// </summary>
        [DataMember(Name="currentProvisionedCapacity", EmitDefaultValue=false)]
        public long? CurrentProvisionedCapacity {
            // Capacity-style members use long? so values above Int32.MaxValue (2,147,483,647) fit;
            // a value such as 4,294,967,296 would not fit in an int.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Perms
        /// </summary>
        [DataMember(Name="perms", EmitDefaultValue=false)]
        public VolumePerms Perms {
            // Nested objects like this one are held by reference and stay null when the JSON omits
            // the member, so code reading Perms's own members must check for null first.
            get; set;
        }

        /// <summary>
        /// Gets or Sets TotalSizeInBytes
        /// </summary>
        [DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
        public long? TotalSizeInBytes {
            // No relation between this and Capacity, MaxVirtualCapacity or the
            // provisioned-capacity members is enforced here. Each is set independently by the
            // constructor, a setter or deserialization.
            get; set;
        }

        /// <summary>
        /// Gets or Sets AllocationGranularity
        /// </summary>
        [DataMember(Name="allocationGranularity", EmitDefaultValue=false)]
        public int? AllocationGranularity {
            // Declared int? rather than long?, so a JSON value outside the 32-bit signed range
            // cannot be held by this member.
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeRef
        /// </summary>
        [DataMember(Name="volumeRef", EmitDefaultValue=false)]
        public string VolumeRef {
            // Reference and identifier strings such as this, Id, StorageVolumeRef and
            // RepositoryRef are opaque to this class: nothing parses, validates or compares them.
            // An empty string is kept and emitted as-is, because only null counts as the default
            // for a string.
            get; set;
        }

        /// <summary>
        /// Gets or Sets ListOfMappings
        /// </summary>
        [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
        public List<LUNMapping> ListOfMappings {
            // A null list means the member was absent, while an empty list serializes as [].
            // Callers that iterate must handle null separately, since foreach over a null list
            // throws NullReferenceException.
            get; set;
        }

        /// <summary>
        /// Gets or Sets MaxVirtualCapacity
        /// </summary>
        [DataMember(Name="maxVirtualCapacity", EmitDefaultValue=false)]
        public long? MaxVirtualCapacity {
            get; set;
        }

        /// <summary>
        /// Gets or Sets RemoteMirrorSource
        /// </summary>
        [DataMember(Name="remoteMirrorSource", EmitDefaultValue=false)]
        public bool? RemoteMirrorSource {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeCache
        /// </summary>
        [DataMember(Name="volumeCache", EmitDefaultValue=false)]
        public VolumeCache VolumeCache {
            // This and CacheSettings share the type VolumeCache but are separate JSON members with
            // separate storage. Setting one leaves the other unchanged.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id {
            get; set;
        }

        /// <summary>
        /// Gets or Sets GrowthAlertThreshold
        /// </summary>
        [DataMember(Name="growthAlertThreshold", EmitDefaultValue=false)]
        public int? GrowthAlertThreshold {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name="objectType", EmitDefaultValue=false)]
        public string ObjectType {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeCopySource
        /// </summary>
        [DataMember(Name="volumeCopySource", EmitDefaultValue=false)]
        public bool? VolumeCopySource {
            // Source and target flags such as this and VolumeCopyTarget are independent bool?
            // members; the class does not check them against each other, so any combination,
            // including both true, is accepted.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn {
            // Wwn and WorldWideName map to two distinct keys, wwn and worldWideName. Each is read
            // and written only under its own name, so a payload carrying just one of them leaves
            // the other null.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name="capacity", EmitDefaultValue=false)]
        public long? Capacity {
            get; set;
        }

        /// <summary>
        /// Gets or Sets MgmtClientAttribute
        /// </summary>
        [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
        public int? MgmtClientAttribute {
            get; set;
        }

        /// <summary>
        /// Gets or Sets PitBaseVolume
        /// </summary>
        [DataMember(Name="pitBaseVolume", EmitDefaultValue=false)]
        public bool? PitBaseVolume {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CacheSettings
        /// </summary>
        [DataMember(Name="cacheSettings", EmitDefaultValue=false)]
        public VolumeCache CacheSettings {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeFull
        /// </summary>
        [DataMember(Name="volumeFull", EmitDefaultValue=false)]
        public bool? VolumeFull {
            get; set;
        }

        /// <summary>
        /// Gets or Sets BlkSize
        /// </summary>
        [DataMember(Name="blkSize", EmitDefaultValue=false)]
        public int? BlkSize {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeCopyTarget
        /// </summary>
        [DataMember(Name="volumeCopyTarget", EmitDefaultValue=false)]
        public bool? VolumeCopyTarget {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeGroupRef
        /// </summary>
        [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
        public string VolumeGroupRef {
            get; set;
        }

        /// <summary>
        /// Gets or Sets PreferredControllerId
        /// </summary>
        [DataMember(Name="preferredControllerId", EmitDefaultValue=false)]
        public string PreferredControllerId {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CurrentManager
        /// </summary>
        [DataMember(Name="currentManager", EmitDefaultValue=false)]
        public string CurrentManager {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ApplicationTagOwned
        /// </summary>
        [DataMember(Name="applicationTagOwned", EmitDefaultValue=false)]
        public bool? ApplicationTagOwned {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="metadata", EmitDefaultValue=false)]
        public List<VolumeMetadataItem> Metadata {
            // Holds the entries in the order the JSON array lists them, and duplicates are kept
            // because a List does no de-duplication.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status {
            // Status is a plain string rather than an enum, so any status text in the JSON
            // deserializes without error and unknown values pass through unchanged. The same holds
            // for ObjectType, ReportingPolicy, ExpansionPolicy and ProtectionType.
            get; set;
        }

        /// <summary>
        /// Gets or Sets ThinProvisioned
        /// </summary>
        [DataMember(Name="thinProvisioned", EmitDefaultValue=false)]
        public bool? ThinProvisioned {
            get; set;
        }

        /// <summary>
        /// Gets or Sets MediaScan
        /// </summary>
        [DataMember(Name="mediaScan", EmitDefaultValue=false)]
        public VolumeMediaScanParams MediaScan {
            get; set;
        }

        /// <summary>
        /// Gets or Sets AsyncMirrorSource
        /// </summary>
        [DataMember(Name="asyncMirrorSource", EmitDefaultValue=false)]
        public bool? AsyncMirrorSource {
            get; set;
        }

        /// <summary>
        /// Gets or Sets InitialProvisionedCapacity
        /// </summary>
        [DataMember(Name="initialProvisionedCapacity", EmitDefaultValue=false)]
        public long? InitialProvisionedCapacity {
            get; set;
        }

        /// <summary>
        /// Gets or Sets SegmentSize
        /// </summary>
        [DataMember(Name="segmentSize", EmitDefaultValue=false)]
        public int? SegmentSize {
            get; set;
        }

        /// <summary>
        /// Gets or Sets StorageVolumeRef
        /// </summary>
        [DataMember(Name="storageVolumeRef", EmitDefaultValue=false)]
        public string StorageVolumeRef {
            get; set;
        }

        /// <summary>
        /// Gets or Sets AsyncMirrorTarget
        /// </summary>
        [DataMember(Name="asyncMirrorTarget", EmitDefaultValue=false)]
        public bool? AsyncMirrorTarget {
            get; set;
        }

        /// <summary>
        /// Gets or Sets PreferredManager
        /// </summary>
        [DataMember(Name="preferredManager", EmitDefaultValue=false)]
        public string PreferredManager {
            get; set;
        }

        /// <summary>
        /// Gets or Sets VolumeHandle
        /// </summary>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Mapped
        /// </summary>
        [DataMember(Name="mapped", EmitDefaultValue=false)]
        public bool? Mapped {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Offline
        /// </summary>
        [DataMember(Name="offline", EmitDefaultValue=false)]
        public bool? Offline {
            get; set;
        }

        /// <summary>
        /// Gets or Sets PreReadRedundancyCheckEnabled
        /// </summary>
        [DataMember(Name="preReadRedundancyCheckEnabled", EmitDefaultValue=false)]
        public bool? PreReadRedundancyCheckEnabled {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name {
            // Name and Label are separate members; the class neither copies one into the other nor
            // checks their length or characters.
            get; set;
        }

        /// <summary>
        /// Gets or Sets ProvisionedCapacityQuota
        /// </summary>
        [DataMember(Name="provisionedCapacityQuota", EmitDefaultValue=false)]
        public long? ProvisionedCapacityQuota {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ReportingPolicy
        /// </summary>
        [DataMember(Name="reportingPolicy", EmitDefaultValue=false)]
        public string ReportingPolicy {
            get; set;
        }

        /// <summary>
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CurrentControllerId
        /// </summary>
        [DataMember(Name="currentControllerId", EmitDefaultValue=false)]
        public string CurrentControllerId {
            get; set;
        }

        /// <summary>
        /// Gets or Sets RemoteMirrorTarget
        /// </summary>
        [DataMember(Name="remoteMirrorTarget", EmitDefaultValue=false)]
        public bool? RemoteMirrorTarget {
            get; set;
        }

        /// <summary>
        /// Gets or Sets FlashCached
        /// </summary>
        [DataMember(Name="flashCached", EmitDefaultValue=false)]
        public bool? FlashCached {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ReconPriority
        /// </summary>
        [DataMember(Name="reconPriority", EmitDefaultValue=false)]
        public int? ReconPriority {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ExpansionPolicy
        /// </summary>
        [DataMember(Name="expansionPolicy", EmitDefaultValue=false)]
        public string ExpansionPolicy {
            get; set;
        }

        /// <summary>
        /// Gets or Sets RepositoryRef
        /// </summary>
        [DataMember(Name="repositoryRef", EmitDefaultValue=false)]
        public string RepositoryRef {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ProtectionType
        /// </summary>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType {
            // None of the data members here set an Order. The data contract serializer therefore
            // writes them alphabetically by JSON name, not in the declaration order seen in this
            // class.
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public ThinVolumeEx() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public ThinVolumeEx(bool? diskPool, bool? dataAssurance, bool? onlineVolumeCopy, long? currentProvisionedCapacity, VolumePerms perms, long? totalSizeInBytes, int? allocationGranularity, string volumeRef, List<LUNMapping> listOfMappings, long? maxVirtualCapacity, bool? remoteMirrorSource, VolumeCache volumeCache, string id, int? growthAlertThreshold, string objectType, bool? volumeCopySource, string wwn, long? capacity, int? mgmtClientAttribute, bool? pitBaseVolume, string label, VolumeCache cacheSettings, bool? volumeFull, int? blkSize, bool? volumeCopyTarget, string volumeGroupRef, string preferredControllerId, string currentManager, bool? applicationTagOwned, List<VolumeMetadataItem> metadata, string status, bool? thinProvisioned, VolumeMediaScanParams mediaScan, bool? asyncMirrorSource, long? initialProvisionedCapacity, int? segmentSize, string storageVolumeRef, bool? asyncMirrorTarget, string preferredManager, int? volumeHandle, bool? mapped, bool? offline, bool? preReadRedundancyCheckEnabled, string name, long? provisionedCapacityQuota, string reportingPolicy, string worldWideName, string currentControllerId, bool? remoteMirrorTarget, bool? flashCached, int? reconPriority, string expansionPolicy, string repositoryRef, string protectionType) {
            // Assigns each argument to its property with no validation, defaulting or null checks,
            // so passing null for an argument leaves that member absent when serialized. List and
            // nested-object arguments are stored by reference: a later change the caller makes to
            // the listOfMappings list shows through ListOfMappings. The parameters are positional
            // and many share a type (bool?, string, long?), so swapping two neighbours such as wwn
            // and worldWideName still compiles; named arguments guard against that.
            DiskPool = diskPool;
            DataAssurance = dataAssurance;
            OnlineVolumeCopy = onlineVolumeCopy;
            CurrentProvisionedCapacity = currentProvisionedCapacity;
            Perms = perms;
            TotalSizeInBytes = totalSizeInBytes;
            AllocationGranularity = allocationGranularity;
            VolumeRef = volumeRef;
            ListOfMappings = listOfMappings;
            MaxVirtualCapacity = maxVirtualCapacity;
            RemoteMirrorSource = remoteMirrorSource;
            VolumeCache = volumeCache;
            Id = id;
            GrowthAlertThreshold = growthAlertThreshold;
            ObjectType = objectType;
            VolumeCopySource = volumeCopySource;
            Wwn = wwn;
            Capacity = capacity;
            MgmtClientAttribute = mgmtClientAttribute;
            PitBaseVolume = pitBaseVolume;
            Label = label;
            CacheSettings = cacheSettings;
            VolumeFull = volumeFull;
            BlkSize = blkSize;
            VolumeCopyTarget = volumeCopyTarget;
            VolumeGroupRef = volumeGroupRef;
            PreferredControllerId = preferredControllerId;
            CurrentManager = currentManager;
            ApplicationTagOwned = applicationTagOwned;
            Metadata = metadata;
            Status = status;
            ThinProvisioned = thinProvisioned;
            MediaScan = mediaScan;
            AsyncMirrorSource = asyncMirrorSource;
            InitialProvisionedCapacity = initialProvisionedCapacity;
            SegmentSize = segmentSize;
            StorageVolumeRef = storageVolumeRef;
            AsyncMirrorTarget = asyncMirrorTarget;
            PreferredManager = preferredManager;
            VolumeHandle = volumeHandle;
            Mapped = mapped;
            Offline = offline;
            PreReadRedundancyCheckEnabled = preReadRedundancyCheckEnabled;
            Name = name;
            ProvisionedCapacityQuota = provisionedCapacityQuota;
            ReportingPolicy = reportingPolicy;
            WorldWideName = worldWideName;
            CurrentControllerId = currentControllerId;
            RemoteMirrorTarget = remoteMirrorTarget;
            FlashCached = flashCached;
            ReconPriority = reconPriority;
            ExpansionPolicy = expansionPolicy;
            RepositoryRef = repositoryRef;
            ProtectionType = protectionType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds the dump in one StringBuilder: a header line, then one two-space-indented
            // "Name: value" line per property in declaration order, then a closing brace. Each
            // line ends in \n rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class ThinVolumeEx {\n");
            // Append(object) writes nothing for null, so an unset property appears as "  DiskPool:
            // " with an empty value, the same as an empty string would. A set bool? prints as True
            // or False.
            sb.Append("  DiskPool: ").Append(DiskPool).Append("\n");
            sb.Append("  DataAssurance: ").Append(DataAssurance).Append("\n");
            sb.Append("  OnlineVolumeCopy: ").Append(OnlineVolumeCopy).Append("\n");
            // Numeric values go through their own ToString, so 1073741824 prints as 1073741824
            // with no unit or digit grouping.
            sb.Append("  CurrentProvisionedCapacity: ").Append(CurrentProvisionedCapacity).Append("\n");
            // For nested objects the text is whatever that type's ToString returns, inserted
            // inline. A multi-line result breaks the two-space layout of this dump.
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
            sb.Append("  AllocationGranularity: ").Append(AllocationGranularity).Append("\n");
            sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
            // Lists are not expanded: List<T> does not override ToString, so this line shows the
            // list's type name rather than its entries, and shows nothing when the list is null.
            sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
            sb.Append("  MaxVirtualCapacity: ").Append(MaxVirtualCapacity).Append("\n");
            sb.Append("  RemoteMirrorSource: ").Append(RemoteMirrorSource).Append("\n");
            sb.Append("  VolumeCache: ").Append(VolumeCache).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  GrowthAlertThreshold: ").Append(GrowthAlertThreshold).Append("\n");
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
            sb.Append("  VolumeCopySource: ").Append(VolumeCopySource).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Capacity: ").Append(Capacity).Append("\n");
            sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
            sb.Append("  PitBaseVolume: ").Append(PitBaseVolume).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
            sb.Append("  VolumeFull: ").Append(VolumeFull).Append("\n");
            sb.Append("  BlkSize: ").Append(BlkSize).Append("\n");
            sb.Append("  VolumeCopyTarget: ").Append(VolumeCopyTarget).Append("\n");
            sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
            sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
            sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
            sb.Append("  ApplicationTagOwned: ").Append(ApplicationTagOwned).Append("\n");
            // As with ListOfMappings, only the type name appears here, so Metadata contents must
            // be inspected directly.
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ThinProvisioned: ").Append(ThinProvisioned).Append("\n");
            sb.Append("  MediaScan: ").Append(MediaScan).Append("\n");
            sb.Append("  AsyncMirrorSource: ").Append(AsyncMirrorSource).Append("\n");
            sb.Append("  InitialProvisionedCapacity: ").Append(InitialProvisionedCapacity).Append("\n");
            sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
            sb.Append("  StorageVolumeRef: ").Append(StorageVolumeRef).Append("\n");
            sb.Append("  AsyncMirrorTarget: ").Append(AsyncMirrorTarget).Append("\n");
            sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  Mapped: ").Append(Mapped).Append("\n");
            sb.Append("  Offline: ").Append(Offline).Append("\n");
            sb.Append("  PreReadRedundancyCheckEnabled: ").Append(PreReadRedundancyCheckEnabled).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ProvisionedCapacityQuota: ").Append(ProvisionedCapacityQuota).Append("\n");
            sb.Append("  ReportingPolicy: ").Append(ReportingPolicy).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
            sb.Append("  RemoteMirrorTarget: ").Append(RemoteMirrorTarget).Append("\n");
            sb.Append("  FlashCached: ").Append(FlashCached).Append("\n");
            sb.Append("  ReconPriority: ").Append(ReconPriority).Append("\n");
            sb.Append("  ExpansionPolicy: ").Append(ExpansionPolicy).Append("\n");
            sb.Append("  RepositoryRef: ").Append(RepositoryRef).Append("\n");
            sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so several dumps
            // concatenated in a row each start on a fresh line.
            return sb.ToString();
        }
    }
}
