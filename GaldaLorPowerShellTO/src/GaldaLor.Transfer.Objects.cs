using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Only members marked DataMember are exchanged with the management service, and each travels
  /// under the Name given in its attribute, not under the property name. A property can be renamed
  /// in C# without changing the wire format, but changing a Name string changes the field the
  /// service sees. Every member uses EmitDefaultValue=false on a nullable or reference type, so an
  /// unset member (null) is left out of the serialized output entirely instead of being sent as
  /// null. That lets one class describe both a full volume read back from the service and a partial
  /// object where only a few fields are filled in. For bool? members the default is null, not
  /// false, so an explicit false is still written; only null is dropped. The same rule applies to
  /// int? and long? members: zero is written, null is not.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class VolumeEx {
    /// <summary>
    /// Get or Set ExtremeProtection
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="extremeProtection", EmitDefaultValue=false)]
    public bool? ExtremeProtection { get; set; }
    /// <summary>
    /// Get or Set DiskPool
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="diskPool", EmitDefaultValue=false)]
    public bool? DiskPool { get; set; }
    /// <summary>
    /// Get or Set DataAssurance
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="dataAssurance", EmitDefaultValue=false)]
    public bool? DataAssurance { get; set; }
    /// <summary>
    /// Get or Set PitBaseVolume
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="pitBaseVolume", EmitDefaultValue=false)]
    public bool? PitBaseVolume { get; set; }
    /// <summary>
    /// Get or Set OnlineVolumeCopy
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="onlineVolumeCopy", EmitDefaultValue=false)]
    public bool? OnlineVolumeCopy { get; set; }
    /// <summary>
    /// Get or Set DssMaxSegmentSize
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="dssMaxSegmentSize", EmitDefaultValue=false)]
    public int? DssMaxSegmentSize { get; set; }
    /// <summary>
    /// Get or Set IncreasingBy
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="increasingBy", EmitDefaultValue=false)]
    public long? IncreasingBy { get; set; }
    /// <summary>
    /// Get or Set Perms
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="perms", EmitDefaultValue=false)]
    public VolumePerms Perms { get; set; }
    /// <summary>
    /// Get or Set TotalSizeInBytes
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
    public long? TotalSizeInBytes { get; set; }
    /// <summary>
    /// Get or Set RaidLevel
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }
    /// <summary>
    /// Get or Set VolumeRef
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }
    /// <summary>
    /// Get or Set ListOfMappings
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="listOfMappings", EmitDefaultValue=false)]
    public List<LUNMapping> ListOfMappings { get; set; }
    /// <summary>
    /// Get or Set RemoteMirrorSource
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="remoteMirrorSource", EmitDefaultValue=false)]
    public bool? RemoteMirrorSource { get; set; }
    /// <summary>
    /// Get or Set SectorOffset
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="sectorOffset", EmitDefaultValue=false)]
    public long? SectorOffset { get; set; }
    /// <summary>
    /// Get or Set Id
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Get or Set MediaScan
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="mediaScan", EmitDefaultValue=false)]
    public VolumeMediaScanParams MediaScan { get; set; }
    /// <summary>
    /// Get or Set ObjectType
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="objectType", EmitDefaultValue=false)]
    public string ObjectType { get; set; }
    /// <summary>
    /// Get or Set VolumeCopySource
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeCopySource", EmitDefaultValue=false)]
    public bool? VolumeCopySource { get; set; }
    /// <summary>
    /// Get or Set Wwn
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="wwn", EmitDefaultValue=false)]
    public string Wwn {get; set;}
    /// <summary>
    /// Get or Set Capacity
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity {get; set;}
    /// <summary>
    /// Get or Set MgmtClientAttribute
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
    public int? MgmtClientAttribute { get; set; }
    /// <summary>
    /// Get or Set Cache
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="cache", EmitDefaultValue=false)]
    public VolumeCache Cache { get; set; }
    /// <summary>
    /// Get or Set Label
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }
    /// <summary>
    /// Get or Set VolumeFull
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeFull", EmitDefaultValue=false)]
    public bool? VolumeFull { get; set; }
    /// <summary>
    /// Get or Set BlkSize
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="blkSize", EmitDefaultValue=false)]
    public int? BlkSize { get; set; }
    /// <summary>
    /// Get or Set VolumeCopyTarget
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeCopyTarget", EmitDefaultValue=false)]
    public bool? VolumeCopyTarget { get; set; }
    /// <summary>
    /// Get or Set VolumeGroupRef
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
    public string VolumeGroupRef { get; set; }
    /// <summary>
    /// Get or Set PreferredControllerId
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="preferredControllerId", EmitDefaultValue=false)]
    public string PreferredControllerId { get; set; }
    /// <summary>
    /// Get or Set CurrentManager
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="currentManager", EmitDefaultValue=false)]
    public string CurrentManager { get; set; }
    /// <summary>
    /// Get or Set ApplicationTagOwned
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="applicationTagOwned", EmitDefaultValue=false)]
    public bool? ApplicationTagOwned { get; set; }
    /// <summary>
    /// Get or Set Metadata
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="metadata", EmitDefaultValue=false)]
    public List<VolumeMetadataItem> Metadata { get; set; }
    /// <summary>
    /// Get or Set Status
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }
    /// <summary>
    /// Get or Set ThinProvisioned
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="thinProvisioned", EmitDefaultValue=false)]
    public bool? ThinProvisioned { get; set; }
    /// <summary>
    /// Get or Set AsyncMirrorSource
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="asyncMirrorSource", EmitDefaultValue=false)]
    public bool? AsyncMirrorSource { get; set; }
    /// <summary>
    /// Get or Set CacheSettings
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="cacheSettings", EmitDefaultValue=false)]
    public VolumeCache CacheSettings { get; set; }
    /// <summary>
    /// Get or Set SegmentSize
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="segmentSize", EmitDefaultValue=false)]
    public int? SegmentSize { get; set; }
    /// <summary>
    /// Get or Set VolumeUse
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeUse", EmitDefaultValue=false)]
    public string VolumeUse { get; set; }
    /// <summary>
    /// Get or Set AsyncMirrorTarget
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="asyncMirrorTarget", EmitDefaultValue=false)]
    public bool? AsyncMirrorTarget { get; set; }
    /// <summary>
    /// Get or Set Action
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="action", EmitDefaultValue=false)]
    public string Action { get; set; }
    /// <summary>
    /// Get or Set PreferredManager
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="preferredManager", EmitDefaultValue=false)]
    public string PreferredManager { get; set; }
    /// <summary>
    /// Get or Set VolumeHandle
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }
    /// <summary>
    /// Get or Set Mapped
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="mapped", EmitDefaultValue=false)]
    public bool? Mapped { get; set; }
    /// <summary>
    /// Get or Set Offline
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="offline", EmitDefaultValue=false)]
    public bool? Offline { get; set; }
    /// <summary>
    /// Get or Set PreReadRedundancyCheckEnabled
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="preReadRedundancyCheckEnabled", EmitDefaultValue=false)]
    public bool? PreReadRedundancyCheckEnabled { get; set; }
    /// <summary>
    /// Get or Set DssPreallocEnabled
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="dssPreallocEnabled", EmitDefaultValue=false)]
    public bool? DssPreallocEnabled { get; set; }
    /// <summary>
    /// Get or Set Name
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    /// <summary>
    /// Get or Set WorldWideName
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }
    /// <summary>
    /// Get or Set RepairedBlockCount
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="repairedBlockCount", EmitDefaultValue=false)]
    public int? RepairedBlockCount { get; set; }
    /// <summary>
    /// Get or Set CurrentControllerId
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="currentControllerId", EmitDefaultValue=false)]
    public string CurrentControllerId { get; set; }
    /// <summary>
    /// Get or Set ProtectionInformationCapable
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
    public bool? ProtectionInformationCapable { get; set; }
    /// <summary>
    /// Get or Set RemoteMirrorTarget
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="remoteMirrorTarget", EmitDefaultValue=false)]
    public bool? RemoteMirrorTarget { get; set; }
    /// <summary>
    /// Get or Set FlashCached
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="flashCached", EmitDefaultValue=false)]
    public bool? FlashCached { get; set; }
    /// <summary>
    /// Get or Set ReconPriority
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="reconPriority", EmitDefaultValue=false)]
    public int? ReconPriority { get; set; }
    /// <summary>
    /// Get or Set ProtectionType
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="protectionType", EmitDefaultValue=false)]
    public string ProtectionType { get; set; }
    /// <summary>
    /// Creates an empty object
    /// </summary>
    public VolumeEx() {
    }
    /// <summary>
    /// Creates an object with all values set
    /// </summary>
    public VolumeEx(bool? extremeProtection, bool? diskPool, bool? dataAssurance, bool? pitBaseVolume, bool? onlineVolumeCopy, int? dssMaxSegmentSize, long? increasingBy, VolumePerms perms, long? totalSizeInBytes, string raidLevel, string volumeRef, List<LUNMapping> listOfMappings, bool? remoteMirrorSource, long? sectorOffset, string id, VolumeMediaScanParams mediaScan, string objectType, bool? volumeCopySource, string wwn, long? capacity, int? mgmtClientAttribute, VolumeCache cache, string label, bool? volumeFull, int? blkSize, bool? volumeCopyTarget, string volumeGroupRef, string preferredControllerId, string currentManager, bool? applicationTagOwned, List<VolumeMetadataItem> metadata, string status, bool? thinProvisioned, bool? asyncMirrorSource, VolumeCache cacheSettings, int? segmentSize, string volumeUse, bool? asyncMirrorTarget, string action, string preferredManager, int? volumeHandle, bool? mapped, bool? offline, bool? preReadRedundancyCheckEnabled, bool? dssPreallocEnabled, string name, string worldWideName, int? repairedBlockCount, string currentControllerId, bool? protectionInformationCapable, bool? remoteMirrorTarget, bool? flashCached, int? reconPriority, string protectionType) {
      // Arguments are taken by position in the same order as the properties are declared. Many
      // neighbouring parameters share a type (runs of bool?, string and int?), so swapping two of
      // them still compiles and silently stores each value in the other's property. Reference
      // values such as Perms, ListOfMappings, MediaScan, Cache, Metadata and CacheSettings are
      // stored as given, not copied. The caller and this object therefore share the same list or
      // nested object, and a later change made through either one is seen by both.
      ExtremeProtection = extremeProtection;
      DiskPool = diskPool;
      DataAssurance = dataAssurance;
      PitBaseVolume = pitBaseVolume;
      OnlineVolumeCopy = onlineVolumeCopy;
      DssMaxSegmentSize = dssMaxSegmentSize;
      IncreasingBy = increasingBy;
      Perms = perms;
      // TotalSizeInBytes, Capacity, IncreasingBy and SectorOffset are long? because byte counts
      // overflow int. For example, 4 TiB is 4,398,046,511,104 bytes, far above int's maximum of
      // 2,147,483,647. Narrowing any of these to int would break every volume larger than about 2
      // GiB.
      TotalSizeInBytes = totalSizeInBytes;
      RaidLevel = raidLevel;
      VolumeRef = volumeRef;
      // A null list is omitted from the output, while an empty list is not null and is still
      // written as an empty collection. A caller that wants the field absent must pass null rather
      // than an empty list.
      ListOfMappings = listOfMappings;
      RemoteMirrorSource = remoteMirrorSource;
      SectorOffset = sectorOffset;
      Id = id;
      MediaScan = mediaScan;
      ObjectType = objectType;
      VolumeCopySource = volumeCopySource;
      // Wwn and WorldWideName are separate members with separate wire names ("wwn" and
      // "worldWideName"). Setting one never fills in the other, so code that reads only one of
      // them sees null whenever the service sends the value under the other name.
      Wwn = wwn;
      Capacity = capacity;
      MgmtClientAttribute = mgmtClientAttribute;
      // Cache and CacheSettings are both of type VolumeCache but are distinct fields ("cache" and
      // "cacheSettings"). Each is serialized and printed on its own, and assigning one leaves the
      // other unchanged.
      Cache = cache;
      Label = label;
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
      AsyncMirrorSource = asyncMirrorSource;
      CacheSettings = cacheSettings;
      SegmentSize = segmentSize;
      VolumeUse = volumeUse;
      AsyncMirrorTarget = asyncMirrorTarget;
      Action = action;
      PreferredManager = preferredManager;
      VolumeHandle = volumeHandle;
      Mapped = mapped;
      Offline = offline;
      PreReadRedundancyCheckEnabled = preReadRedundancyCheckEnabled;
      DssPreallocEnabled = dssPreallocEnabled;
      Name = name;
      WorldWideName = worldWideName;
      RepairedBlockCount = repairedBlockCount;
      CurrentControllerId = currentControllerId;
      ProtectionInformationCapable = protectionInformationCapable;
      RemoteMirrorTarget = remoteMirrorTarget;
      FlashCached = flashCached;
      ReconPriority = reconPriority;
      ProtectionType = protectionType;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Each line is built with an explicit "\n" rather than Environment.NewLine, so the summary
      // text is the same on every platform. StringBuilder.Append(object) writes nothing for null,
      // so an unset member shows as its label followed by nothing. That is not the same as an
      // empty string, which cannot be told apart from null in this output. Nullable values print
      // through their own ToString, so a bool? set to true appears as "True" and one set to false
      // appears as "False".
      var sb = new StringBuilder();
      sb.Append("class VolumeEx {\n");
      sb.Append("  ExtremeProtection: ").Append(ExtremeProtection).Append("\n");
      sb.Append("  DiskPool: ").Append(DiskPool).Append("\n");
      sb.Append("  DataAssurance: ").Append(DataAssurance).Append("\n");
      sb.Append("  PitBaseVolume: ").Append(PitBaseVolume).Append("\n");
      sb.Append("  OnlineVolumeCopy: ").Append(OnlineVolumeCopy).Append("\n");
      sb.Append("  DssMaxSegmentSize: ").Append(DssMaxSegmentSize).Append("\n");
      sb.Append("  IncreasingBy: ").Append(IncreasingBy).Append("\n");
      // Nested objects such as Perms, MediaScan, Cache and CacheSettings are printed through their
      // own ToString, so their text is embedded here as it stands and can span several lines.
      sb.Append("  Perms: ").Append(Perms).Append("\n");
      sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      // ListOfMappings and Metadata are List values, and List<T>.ToString returns the type name
      // rather than the items. This line therefore shows only whether the list is set, not what it
      // contains.
      sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
      sb.Append("  RemoteMirrorSource: ").Append(RemoteMirrorSource).Append("\n");
      sb.Append("  SectorOffset: ").Append(SectorOffset).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  MediaScan: ").Append(MediaScan).Append("\n");
      sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
      sb.Append("  VolumeCopySource: ").Append(VolumeCopySource).Append("\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
      sb.Append("  Cache: ").Append(Cache).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  VolumeFull: ").Append(VolumeFull).Append("\n");
      sb.Append("  BlkSize: ").Append(BlkSize).Append("\n");
      sb.Append("  VolumeCopyTarget: ").Append(VolumeCopyTarget).Append("\n");
      sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
      sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
      sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
      sb.Append("  ApplicationTagOwned: ").Append(ApplicationTagOwned).Append("\n");
      sb.Append("  Metadata: ").Append(Metadata).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  ThinProvisioned: ").Append(ThinProvisioned).Append("\n");
      sb.Append("  AsyncMirrorSource: ").Append(AsyncMirrorSource).Append("\n");
      sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
      sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
      sb.Append("  VolumeUse: ").Append(VolumeUse).Append("\n");
      sb.Append("  AsyncMirrorTarget: ").Append(AsyncMirrorTarget).Append("\n");
      sb.Append("  Action: ").Append(Action).Append("\n");
      sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  Mapped: ").Append(Mapped).Append("\n");
      sb.Append("  Offline: ").Append(Offline).Append("\n");
      sb.Append("  PreReadRedundancyCheckEnabled: ").Append(PreReadRedundancyCheckEnabled).Append("\n");
      sb.Append("  DssPreallocEnabled: ").Append(DssPreallocEnabled).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  RepairedBlockCount: ").Append(RepairedBlockCount).Append("\n");
      sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
      sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
      sb.Append("  RemoteMirrorTarget: ").Append(RemoteMirrorTarget).Append("\n");
      sb.Append("  FlashCached: ").Append(FlashCached).Append("\n");
      sb.Append("  ReconPriority: ").Append(ReconPriority).Append("\n");
      sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
      // The closing brace ends with a newline, so summaries of several objects appended one after
      // another stay on separate lines.
      sb.Append("}\n");
      return sb.ToString();
    }
  }

  /// <summary>
  /// A request to grow a volume. ExpansionSize is meaningful only together with SizeUnit, because
  /// the number is read in whatever unit SizeUnit names. Both members are optional on the wire: if
  /// either one is null, its field is left out of the request.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class VolumeExpansionRequest {
    /// <summary>
    /// Get or Set SizeUnit
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="sizeUnit", EmitDefaultValue=false)]
    public string SizeUnit { get; set; }
    /// <summary>
    /// Get or Set ExpansionSize
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="expansionSize", EmitDefaultValue=false)]
    public long? ExpansionSize { get; set; }
    /// <summary>
    /// Creates an empty object
    /// </summary>
    public VolumeExpansionRequest() {
    }
    /// <summary>
    /// Creates an object with all values set
    /// </summary>
    public VolumeExpansionRequest(string sizeUnit, long? expansionSize) {
      // Both values are stored unchecked. Zero, negative and null sizes, and any unit string at
      // all, are accepted here. Any checking of these values happens elsewhere, not in this
      // object.
      SizeUnit = sizeUnit;
      // ExpansionSize is long? so that large byte counts fit. With a byte unit, growing a volume
      // by 3 GiB takes 3,221,225,472, which already exceeds int's maximum.
      ExpansionSize = expansionSize;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // The output starts with the line "class VolumeExpansionRequest {", then gives one line per
      // member in declaration order. A null SizeUnit or ExpansionSize prints as an empty value
      // after its label.
      var sb = new StringBuilder();
      sb.Append("class VolumeExpansionRequest {\n");
      sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
      sb.Append("  ExpansionSize: ").Append(ExpansionSize).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

  /// <summary>
  /// Describes a volume group as the service reports it. As with the volume class, null members are
  /// left out when serialized, and each field's wire name is fixed by its DataMember Name
  /// regardless of what the property is called.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class VolumeGroup {
    /// <summary>
    /// Get or Set ProtectionInformationCapabilities
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="protectionInformationCapabilities", EmitDefaultValue=false)]
    public ProtectionInformationCapabilities ProtectionInformationCapabilities { get; set; }
    /// <summary>
    /// Get or Set RaidLevel
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }
    /// <summary>
    /// Get or Set Reserved1
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    /// <summary>
    /// Get or Set Id
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Get or Set Reserved2
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }
    /// <summary>
    /// Get or Set IsInaccessible
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="isInaccessible", EmitDefaultValue=false)]
    public bool? IsInaccessible { get; set; }
    /// <summary>
    /// Get or Set Label
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }
    /// <summary>
    /// Get or Set State
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="state", EmitDefaultValue=false)]
    public string State { get; set; }
    /// <summary>
    /// Get or Set Usage
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="usage", EmitDefaultValue=false)]
    public string Usage { get; set; }
    /// <summary>
    /// Get or Set Offline
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="offline", EmitDefaultValue=false)]
    public bool? Offline { get; set; }
    /// <summary>
    /// Get or Set DrawerLossProtection
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="drawerLossProtection", EmitDefaultValue=false)]
    public bool? DrawerLossProtection { get; set; }
    /// <summary>
    /// Get or Set TrayLossProtection
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="trayLossProtection", EmitDefaultValue=false)]
    public bool? TrayLossProtection { get; set; }
    /// <summary>
    /// Get or Set SecurityType
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="securityType", EmitDefaultValue=false)]
    public string SecurityType { get; set; }
    /// <summary>
    /// Get or Set VolumeGroupRef
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
    public string VolumeGroupRef { get; set; }
    /// <summary>
    /// Get or Set DriveBlockFormat
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="driveBlockFormat", EmitDefaultValue=false)]
    public string DriveBlockFormat { get; set; }
    /// <summary>
    /// Get or Set ReservedSpaceAllocated
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="reservedSpaceAllocated", EmitDefaultValue=false)]
    public bool? ReservedSpaceAllocated { get; set; }
    /// <summary>
    /// Get or Set SecurityLevel
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="securityLevel", EmitDefaultValue=false)]
    public string SecurityLevel { get; set; }
    /// <summary>
    /// Get or Set Name
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    /// <summary>
    /// Get or Set VolumeGroupData
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="volumeGroupData", EmitDefaultValue=false)]
    public VolumeGroupTypeData VolumeGroupData { get; set; }
    /// <summary>
    /// Get or Set SpindleSpeed
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="spindleSpeed", EmitDefaultValue=false)]
    public int? SpindleSpeed { get; set; }
    /// <summary>
    /// Get or Set WorldWideName
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }
    /// <summary>
    /// Get or Set SpindleSpeedMatch
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="spindleSpeedMatch", EmitDefaultValue=false)]
    public bool? SpindleSpeedMatch { get; set; }
    /// <summary>
    /// Get or Set SequenceNum
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="sequenceNum", EmitDefaultValue=false)]
    public int? SequenceNum { get; set; }
    /// <summary>
    /// Get or Set ProtectionInformationCapable
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
    public bool? ProtectionInformationCapable { get; set; }
    /// <summary>
    /// Creates an empty object
    /// </summary>
    public VolumeGroup() {
    }
    /// <summary>
    /// Creates an object with all values set
    /// </summary>
    public VolumeGroup(ProtectionInformationCapabilities protectionInformationCapabilities, string raidLevel, string reserved1, string id, string reserved2, bool? isInaccessible, string label, string state, string usage, bool? offline, bool? drawerLossProtection, bool? trayLossProtection, string securityType, string volumeGroupRef, string driveBlockFormat, bool? reservedSpaceAllocated, string securityLevel, string name, VolumeGroupTypeData volumeGroupData, int? spindleSpeed, string worldWideName, bool? spindleSpeedMatch, int? sequenceNum, bool? protectionInformationCapable) {
      // Arguments are taken positionally in declaration order. Reserved1 and Reserved2, and Label
      // and State, are string neighbours that can be swapped without a compile error.
      // ProtectionInformationCapabilities and VolumeGroupData are stored by reference, so the
      // caller and this object share those instances.
      ProtectionInformationCapabilities = protectionInformationCapabilities;
      RaidLevel = raidLevel;
      Reserved1 = reserved1;
      Id = id;
      // Reserved1 and Reserved2 are ordinary string fields. They are serialized under "reserved1"
      // and "reserved2" like any other member, and are omitted when null.
      Reserved2 = reserved2;
      IsInaccessible = isInaccessible;
      Label = label;
      State = state;
      Usage = usage;
      Offline = offline;
      DrawerLossProtection = drawerLossProtection;
      // DrawerLossProtection and TrayLossProtection are independent flags. Each is sent only when
      // non-null, so false is transmitted but an unset flag is not sent at all.
      TrayLossProtection = trayLossProtection;
      SecurityType = securityType;
      VolumeGroupRef = volumeGroupRef;
      DriveBlockFormat = driveBlockFormat;
      ReservedSpaceAllocated = reservedSpaceAllocated;
      SecurityLevel = securityLevel;
      Name = name;
      VolumeGroupData = volumeGroupData;
      // SpindleSpeed is an int? separate from SpindleSpeedMatch. Neither value is derived from the
      // other here, so both must be set explicitly if the service is to receive both.
      SpindleSpeed = spindleSpeed;
      WorldWideName = worldWideName;
      SpindleSpeedMatch = spindleSpeedMatch;
      SequenceNum = sequenceNum;
      ProtectionInformationCapable = protectionInformationCapable;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Members are printed in declaration order, matching the constructor's parameter order. A
      // member added to the class must be added to the constructor, to this method and to its own
      // DataMember attribute, or it will be missing from one of them.
      var sb = new StringBuilder();
      sb.Append("class VolumeGroup {\n");
      // ProtectionInformationCapabilities and VolumeGroupData are printed through their own
      // ToString, and a null value prints as an empty value after its label.
      sb.Append("  ProtectionInformationCapabilities: ").Append(ProtectionInformationCapabilities).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("  IsInaccessible: ").Append(IsInaccessible).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  State: ").Append(State).Append("\n");
      sb.Append("  Usage: ").Append(Usage).Append("\n");
      sb.Append("  Offline: ").Append(Offline).Append("\n");
      sb.Append("  DrawerLossProtection: ").Append(DrawerLossProtection).Append("\n");
      sb.Append("  TrayLossProtection: ").Append(TrayLossProtection).Append("\n");
      sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
      sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
      sb.Append("  DriveBlockFormat: ").Append(DriveBlockFormat).Append("\n");
      sb.Append("  ReservedSpaceAllocated: ").Append(ReservedSpaceAllocated).Append("\n");
      sb.Append("  SecurityLevel: ").Append(SecurityLevel).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  VolumeGroupData: ").Append(VolumeGroupData).Append("\n");
      sb.Append("  SpindleSpeed: ").Append(SpindleSpeed).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  SpindleSpeedMatch: ").Append(SpindleSpeedMatch).Append("\n");
      sb.Append("  SequenceNum: ").Append(SequenceNum).Append("\n");
      sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
