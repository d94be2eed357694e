using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Contains the attributes of a volume.
  /// </summary>
  [DataContract]
  public class Volume {
    /// <summary>
    /// Gets or Sets ExtremeProtection
    /// </summary>
    [DataMember(Name="extremeProtection", EmitDefaultValue=false)]
    public bool? ExtremeProtection { get; set; }

    /// <summary>
    /// Gets or Sets DssMaxSegmentSize
    /// </summary>
    [DataMember(Name="dssMaxSegmentSize", EmitDefaultValue=false)]
    public int? DssMaxSegmentSize { get; set; }

    /// <summary>
    /// Gets or Sets Perms
    /// </summary>
    [DataMember(Name="perms", EmitDefaultValue=false)]
    public VolumePerms Perms { get; set; }

    /// <summary>
    /// Specifies the required RAID level that the requesting application requires.
    /// </summary>
    [DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }

    /// <summary>
    /// Reference that uniquely identifies the volume in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format <i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>, where:<br>* <i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>* <i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>* <i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.
    /// </summary>
    [DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// Gets or Sets SectorOffset
    /// </summary>
    [DataMember(Name="sectorOffset", EmitDefaultValue=false)]
    public long? SectorOffset { get; set; }

    /// <summary>
    /// Reference that uniquely identifies the volume in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format<br><i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>,<br>where:<br>-<i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>-<i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>-<i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Gets or Sets MediaScan
    /// </summary>
    [DataMember(Name="mediaScan", EmitDefaultValue=false)]
    public VolumeMediaScanParams MediaScan { get; set; }

    /// <summary>
    /// Specifies the total capacity designated for disk volumes, hot-spare and standby hot-spare drives, and other objects that the selected controller manages.
    /// </summary>
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }

    /// <summary>
    /// Gets or Sets MgmtClientAttribute
    /// </summary>
    [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
    public int? MgmtClientAttribute { get; set; }

    /// <summary>
    /// Gets or Sets Cache
    /// </summary>
    [DataMember(Name="cache", EmitDefaultValue=false)]
    public VolumeCache Cache { get; set; }

    /// <summary>
    /// Specifies the name or label of the disk volume. Names can have a maximum of 30 alphanumeric characters. This value cannot be null.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Specifies the divisions between a segment in bytes.
    /// </summary>
    [DataMember(Name="blkSize", EmitDefaultValue=false)]
    public int? BlkSize { get; set; }

    /// <summary>
    /// Reference that uniquely identifies the volume group in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format <i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>, where:<br>-<i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>-<i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>-<i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.
    /// </summary>
    [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
    public string VolumeGroupRef { get; set; }

    /// <summary>
    /// Gets or Sets CurrentManager
    /// </summary>
    [DataMember(Name="currentManager", EmitDefaultValue=false)]
    public string CurrentManager { get; set; }

    /// <summary>
    /// Specifies whether the storage array owns the application tag.
    /// </summary>
    [DataMember(Name="applicationTagOwned", EmitDefaultValue=false)]
    public bool? ApplicationTagOwned { get; set; }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Gets or Sets SegmentSize
    /// </summary>
    [DataMember(Name="segmentSize", EmitDefaultValue=false)]
    public int? SegmentSize { get; set; }

    /// <summary>
    /// Gets or Sets Action
    /// </summary>
    [DataMember(Name="action", EmitDefaultValue=false)]
    public string Action { get; set; }

    /// <summary>
    /// Gets or Sets PreferredManager
    /// </summary>
    [DataMember(Name="preferredManager", EmitDefaultValue=false)]
    public string PreferredManager { get; set; }

    /// <summary>
    /// Gets or Sets VolumeHandle
    /// </summary>
    [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }

    /// <summary>
    /// Specifies whether the volume is offline. The overall array status reports as degraded if a volume is offline.
    /// </summary>
    [DataMember(Name="offline", EmitDefaultValue=false)]
    public bool? Offline { get; set; }

    /// <summary>
    /// Specifies whether the storage array checks for redundancies before reading from a volume.
    /// </summary>
    [DataMember(Name="preReadRedundancyCheckEnabled", EmitDefaultValue=false)]
    public bool? PreReadRedundancyCheckEnabled { get; set; }

    /// <summary>
    /// Specifies whether drive security preallocation is enabled. To enable drive preallocation, set to TRUE. Otherwise, to disable drive preallocation, set to FALSE.
    /// </summary>
    [DataMember(Name="dssPreallocEnabled", EmitDefaultValue=false)]
    public bool? DssPreallocEnabled { get; set; }

    /// <summary>
    /// Specifies the name or label of the volume. Names can have a maximum of 30 alphanumeric characters. This value cannot be null or contain any spaces or tabs.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Specifies the 32-character hexadecimal identifier of the volume object.
    /// </summary>
    [DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }

    /// <summary>
    /// Specifies the number of repaired blocks involved with the read and write process.
    /// </summary>
    [DataMember(Name="repairedBlockCount", EmitDefaultValue=false)]
    public int? RepairedBlockCount { get; set; }

    /// <summary>
    /// Specifies whether protection information (PI) is supported.
    /// </summary>
    [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
    public bool? ProtectionInformationCapable { get; set; }

    /// <summary>
    /// Gets or Sets ReconPriority
    /// </summary>
    [DataMember(Name="reconPriority", EmitDefaultValue=false)]
    public int? ReconPriority { get; set; }

    /// <summary>
    /// Gets or Sets ProtectionType
    /// </summary>
    [DataMember(Name="protectionType", EmitDefaultValue=false)]
    public string ProtectionType { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public Volume() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    /// <param name="raidLevel">Specifies the required RAID level that the requesting application requires.</param>
    /// <param name="volumeRef">Reference that uniquely identifies the volume in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format <i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>, where:<br>* <i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>* <i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>* <i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.</param>
    /// <param name="id">Reference that uniquely identifies the volume in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format<br><i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>,<br>where:<br>-<i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>-<i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>-<i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.</param>
    /// <param name="capacity">Specifies the total capacity designated for disk volumes, hot-spare and standby hot-spare drives, and other objects that the selected controller manages.</param>
    /// <param name="label">Specifies the name or label of the disk volume. Names can have a maximum of 30 alphanumeric characters. This value cannot be null.</param>
    /// <param name="blkSize">Specifies the divisions between a segment in bytes.</param>
    /// <param name="volumeGroupRef">Reference that uniquely identifies the volume group in the array (or manager). VolumeRef values are not guaranteed to be unique across managers, arrays, or clusters, but the volume ID value is guaranteed to be unique for all storage systems. Volume IDs are constructed in the following format <i>LLLLLLLLLLLLLLLLIIIIIISSSS</i>, where:<br>-<i>LLLLLLLLLLLLLLLL</i> is the 16-digit WWID/world-wide identifier for the entire storage array and WWN/world-wide number for the volume (an ASCII-encoded hexadecimal string that uses the alphabetic characters A-F as part of the WWN).<br>-<i>IIIIII</i> is the zero-filled, six-digit decimal ID for the host or the volume. If the host that plugs into a given attachment point is attached, this ID value is the assigned host ID. If the host that plugs into a volume object is attached, this ID is zero-filled because the object applies to all hosts, not just one host.<br>-<i>SSSS</i> is the zero-filled, four-digit decimal subsystem ID/SSID for the volume.</param>
    /// <param name="applicationTagOwned">Specifies whether the storage array owns the application tag.</param>
    /// <param name="offline">Specifies whether the volume is offline. The overall array status reports as degraded if a volume is offline.</param>
    /// <param name="preReadRedundancyCheckEnabled">Specifies whether the storage array checks for redundancies before reading from a volume.</param>
    /// <param name="dssPreallocEnabled">Specifies whether drive security preallocation is enabled. To enable drive preallocation, set to TRUE. Otherwise, to disable drive preallocation, set to FALSE.</param>
    /// <param name="name">Specifies the name or label of the volume. Names can have a maximum of 30 alphanumeric characters. This value cannot be null or contain any spaces or tabs.</param>
    /// <param name="worldWideName">Specifies the 32-character hexadecimal identifier of the volume object.</param>
    /// <param name="repairedBlockCount">Specifies the number of repaired blocks involved with the read and write process.</param>
    /// <param name="protectionInformationCapable">Specifies whether protection information (PI) is supported.</param>
    public Volume(bool? extremeProtection, int? dssMaxSegmentSize, VolumePerms perms, string raidLevel, string volumeRef, long? sectorOffset, string id, VolumeMediaScanParams mediaScan, long? capacity, int? mgmtClientAttribute, VolumeCache cache, string label, int? blkSize, string volumeGroupRef, string currentManager, bool? applicationTagOwned, string status, int? segmentSize, string action, string preferredManager, int? volumeHandle, bool? offline, bool? preReadRedundancyCheckEnabled, bool? dssPreallocEnabled, string name, string worldWideName, int? repairedBlockCount, bool? protectionInformationCapable, int? reconPriority, string protectionType) {
      // Each argument is stored as given, with no check against the limits the property summaries
      // describe (such as the 30-character name or the fixed volume ID layout). Any of them may be
      // null. A null value stays null, and that member is left out when the object is serialized,
      // because every member sets EmitDefaultValue=false.
      this.ExtremeProtection = extremeProtection;
      this.DssMaxSegmentSize = dssMaxSegmentSize;
      this.Perms = perms;
      this.RaidLevel = raidLevel;
      this.VolumeRef = volumeRef;
      this.SectorOffset = sectorOffset;
      // Id and VolumeRef are separate members under separate wire names ("id" and "volumeRef").
      // Setting one never fills the other, so callers that need both must pass both.
      this.Id = id;
      this.MediaScan = mediaScan;
      this.Capacity = capacity;
      this.MgmtClientAttribute = mgmtClientAttribute;
      // Perms, MediaScan and Cache are nested objects held by reference. Changes made later to the
      // object passed in are seen through this volume and in its ToString text.
      this.Cache = cache;
      this.Label = label;
      this.BlkSize = blkSize;
      this.VolumeGroupRef = volumeGroupRef;
      this.CurrentManager = currentManager;
      this.ApplicationTagOwned = applicationTagOwned;
      this.Status = status;
      this.SegmentSize = segmentSize;
      this.Action = action;
      this.PreferredManager = preferredManager;
      this.VolumeHandle = volumeHandle;
      this.Offline = offline;
      this.PreReadRedundancyCheckEnabled = preReadRedundancyCheckEnabled;
      this.DssPreallocEnabled = dssPreallocEnabled;
      // Name and Label are separate members under separate wire names. The constructor does not
      // make them agree.
      this.Name = name;
      this.WorldWideName = worldWideName;
      this.RepairedBlockCount = repairedBlockCount;
      this.ProtectionInformationCapable = protectionInformationCapable;
      this.ReconPriority = reconPriority;
      this.ProtectionType = protectionType;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Produces a debugging listing with one "Name: value" line per member, in declaration order.
      // A null member prints its label followed by nothing, because StringBuilder.Append of a null
      // string or an empty nullable appends no text. A nullable bool that has a value prints as
      // "True" or "False".
      var sb = new StringBuilder();
      sb.Append("class Volume {\n");
      sb.Append("  ExtremeProtection: ").Append(ExtremeProtection).Append("\n");
      sb.Append("  DssMaxSegmentSize: ").Append(DssMaxSegmentSize).Append("\n");
      // Perms is a nested object, so its own ToString output is embedded here. If that output ends
      // in a newline, like the ones in these files, the extra "\n" leaves a blank line before the
      // next member.
      sb.Append("  Perms: ").Append(Perms).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  SectorOffset: ").Append(SectorOffset).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      // MediaScan is printed through its own ToString, so the listing is only as detailed as that
      // type makes it. A null MediaScan prints an empty value.
      sb.Append("  MediaScan: ").Append(MediaScan).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
      // The VolumeCache listing is nested here. Its closing "}\n" and this "\n" together leave one
      // blank line before Label.
      sb.Append("  Cache: ").Append(Cache).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  BlkSize: ").Append(BlkSize).Append("\n");
      sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
      sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
      sb.Append("  ApplicationTagOwned: ").Append(ApplicationTagOwned).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
      sb.Append("  Action: ").Append(Action).Append("\n");
      sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  Offline: ").Append(Offline).Append("\n");
      sb.Append("  PreReadRedundancyCheckEnabled: ").Append(PreReadRedundancyCheckEnabled).Append("\n");
      sb.Append("  DssPreallocEnabled: ").Append(DssPreallocEnabled).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  RepairedBlockCount: ").Append(RepairedBlockCount).Append("\n");
      sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
      sb.Append("  ReconPriority: ").Append(ReconPriority).Append("\n");
      sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
      // The closing brace ends in a newline. When this text is nested inside another object's
      // listing, that container's own "\n" adds a blank line after it.
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
