using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for a user volume, with its size, layout, ownership, mappings and feature flags.
  /// Every member is nullable and is omitted from serialized output when null.
  /// </summary>
  [DataContract]
  public class UserVolume {
    /// <summary>
    /// If true, this is disk pool volume and can only exist in disk pool volume group 
    /// </summary>
    /// <value>If true, this is disk pool volume and can only exist in disk pool volume group </value>
    [DataMember(Name="diskPool", EmitDefaultValue=false)]
    public bool? DiskPool { get; set; }

    /// <summary>
    /// Indicate whether allow to perform data integrity check when reading from disk 
    /// </summary>
    /// <value>Indicate whether allow to perform data integrity check when reading from disk </value>
    [DataMember(Name="dataAssurance", EmitDefaultValue=false)]
    public bool? DataAssurance { get; set; }

    /// <summary>
    /// The volume&#39;s world wide name (WWN) 
    /// </summary>
    /// <value>The volume&#39;s world wide name (WWN) </value>
    [DataMember(Name="wwn", EmitDefaultValue=false)]
    public string Wwn { get; set; }

    /// <summary>
    /// The user-supplied label of the volume 
    /// </summary>
    /// <value>The user-supplied label of the volume </value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets CacheSettings
    /// </summary>
    [DataMember(Name="cacheSettings", EmitDefaultValue=false)]
    public VolumeCache CacheSettings { get; set; }

    /// <summary>
    /// The volume&#39;s size in bytes 
    /// </summary>
    /// <value>The volume&#39;s size in bytes </value>
    [DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
    public long? TotalSizeInBytes { get; set; }

    /// <summary>
    /// The number of blocks to be written on the disk before moving on to the next disk 
    /// </summary>
    /// <value>The number of blocks to be written on the disk before moving on to the next disk </value>
    [DataMember(Name="segmentSize", EmitDefaultValue=false)]
    public int? SegmentSize { get; set; }

    /// <summary>
    /// Indicates if volume is mapped to a host or host cluster 
    /// </summary>
    /// <value>Indicates if volume is mapped to a host or host cluster </value>
    [DataMember(Name="mapped", EmitDefaultValue=false)]
    public bool? Mapped { get; set; }

    /// <summary>
    /// The controller that currently owns the volume 
    /// </summary>
    /// <value>The controller that currently owns the volume </value>
    [DataMember(Name="currentControllerId", EmitDefaultValue=false)]
    public string CurrentControllerId { get; set; }

    /// <summary>
    /// Type of volume 
    /// </summary>
    /// <value>Type of volume </value>
    [DataMember(Name="objectType", EmitDefaultValue=false)]
    public string ObjectType { get; set; }

    /// <summary>
    /// Gets or Sets ListOfMappings
    /// </summary>
    [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
    public List<LUNMapping> ListOfMappings { get; set; }

    /// <summary>
    /// The data block size of the volume 
    /// </summary>
    /// <value>The data block size of the volume </value>
    [DataMember(Name="blkSize", EmitDefaultValue=false)]
    public int? BlkSize { get; set; }

    /// <summary>
    /// Indicates if volume thinly provisioned 
    /// </summary>
    /// <value>Indicates if volume thinly provisioned </value>
    [DataMember(Name="thinProvisioned", EmitDefaultValue=false)]
    public bool? ThinProvisioned { get; set; }

    /// <summary>
    /// Indicates if the volume is flash cached 
    /// </summary>
    /// <value>Indicates if the volume is flash cached </value>
    [DataMember(Name="flashCached", EmitDefaultValue=false)]
    public bool? FlashCached { get; set; }

    /// <summary>
    /// Reference number of the volume group from which this volume was allocated 
    /// </summary>
    /// <value>Reference number of the volume group from which this volume was allocated </value>
    [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
    public string VolumeGroupRef { get; set; }

    /// <summary>
    /// The preferred controller of the volume 
    /// </summary>
    /// <value>The preferred controller of the volume </value>
    [DataMember(Name="preferredControllerId", EmitDefaultValue=false)]
    public string PreferredControllerId { get; set; }

    /// <summary>
    /// Gets or Sets Metadata
    /// </summary>
    [DataMember(Name="metadata", EmitDefaultValue=false)]
    public List<VolumeMetadataItem> Metadata { get; set; }

    /// <summary>
    /// The volume reference number 
    /// </summary>
    /// <value>The volume reference number </value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Gets or Sets MediaScan
    /// </summary>
    [DataMember(Name="mediaScan", EmitDefaultValue=false)]
    public VolumeMediaScanParams MediaScan { get; set; }

    /// <summary>
    /// The Protection Information type for the volume 
    /// </summary>
    /// <value>The Protection Information type for the volume </value>
    [DataMember(Name="protectionType", EmitDefaultValue=false)]
    public string ProtectionType { get; set; }
    public UserVolume() { }
    /// <summary>
    /// The constructor takes twenty positional arguments that mix several nullable bools, strings
    /// and lists. Arguments of the same type can be swapped without any compile error, so named
    /// arguments are the safer choice.
    /// </summary>
    public UserVolume(bool? diskPool, bool? dataAssurance, string wwn, string name, VolumeCache cacheSettings, long? totalSizeInBytes, int? segmentSize, bool? mapped, string currentControllerId, string objectType, List<LUNMapping> listOfMappings, int? blkSize, bool? thinProvisioned, bool? flashCached, string volumeGroupRef, string preferredControllerId, List<VolumeMetadataItem> metadata, string id, VolumeMediaScanParams mediaScan, string protectionType)
    {
      this.DiskPool = diskPool;
      this.DataAssurance = dataAssurance;
      this.Wwn = wwn;
      this.Name = name;
      this.CacheSettings = cacheSettings;
      this.TotalSizeInBytes = totalSizeInBytes;
      this.SegmentSize = segmentSize;
      this.Mapped = mapped;
      this.CurrentControllerId = currentControllerId;
      this.ObjectType = objectType;
      // Both lists and the nested setting objects are stored by reference, not copied.
      this.ListOfMappings = listOfMappings;
      this.BlkSize = blkSize;
      this.ThinProvisioned = thinProvisioned;
      this.FlashCached = flashCached;
      this.VolumeGroupRef = volumeGroupRef;
      this.PreferredControllerId = preferredControllerId;
      this.Metadata = metadata;
      this.Id = id;
      this.MediaScan = mediaScan;
      this.ProtectionType = protectionType;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UserVolume {\n");
      sb.Append("  DiskPool: ").Append(DiskPool).Append("\n");
      sb.Append("  DataAssurance: ").Append(DataAssurance).Append("\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
      sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
      sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
      sb.Append("  Mapped: ").Append(Mapped).Append("\n");
      sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
      sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
      // The two lists print as their type names. The nested objects print through their own
      // ToString methods.
      sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
      sb.Append("  BlkSize: ").Append(BlkSize).Append("\n");
      sb.Append("  ThinProvisioned: ").Append(ThinProvisioned).Append("\n");
      sb.Append("  FlashCached: ").Append(FlashCached).Append("\n");
      sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
      sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
      sb.Append("  Metadata: ").Append(Metadata).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  MediaScan: ").Append(MediaScan).Append("\n");
      sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
