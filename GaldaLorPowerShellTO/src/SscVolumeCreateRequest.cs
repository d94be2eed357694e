using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for creating a volume through the SSC volume path. Several constructor arguments
  /// share a type, so their order must follow the declaration order.
  /// </summary>
  [DataContract]
  public class SscVolumeCreateRequest {
    /// <summary>
    /// The user label of the new volume.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Whether data assurance is enabled on the volume.
    /// </summary>
    [DataMember(Name="dataAssuranceEnable", EmitDefaultValue=false)]
    public bool? DataAssuranceEnable { get; set; }

    /// <summary>
    /// Key/value tags to attach to the volume.
    /// </summary>
    [DataMember(Name="metaTags", EmitDefaultValue=false)]
    public List<VolumeMetadataItem> MetaTags { get; set; }

    /// <summary>
    /// Whether read caching is enabled.
    /// </summary>
    [DataMember(Name="readCacheEnable", EmitDefaultValue=false)]
    public bool? ReadCacheEnable { get; set; }

    /// <summary>
    /// The unit in which Size is given.
    /// </summary>
    [DataMember(Name="sizeUnit", EmitDefaultValue=false)]
    public string SizeUnit { get; set; }

    /// <summary>
    /// Whether the volume is thin provisioned.
    /// </summary>
    [DataMember(Name="thinProvision", EmitDefaultValue=false)]
    public bool? ThinProvision { get; set; }

    /// <summary>
    /// Whether write caching is enabled.
    /// </summary>
    [DataMember(Name="writeCacheEnable", EmitDefaultValue=false)]
    public bool? WriteCacheEnable { get; set; }

    /// <summary>
    /// Identifier of the pool or volume group the volume is created in.
    /// </summary>
    [DataMember(Name="poolId", EmitDefaultValue=false)]
    public string PoolId { get; set; }

    /// <summary>
    /// Whether the volume uses the flash cache.
    /// </summary>
    [DataMember(Name="flashCacheEnable", EmitDefaultValue=false)]
    public bool? FlashCacheEnable { get; set; }

    /// <summary>
    /// The capacity of the volume, in SizeUnit units.
    /// </summary>
    [DataMember(Name="size", EmitDefaultValue=false)]
    public long? Size { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SscVolumeCreateRequest() {}

    public SscVolumeCreateRequest(string name, bool? dataAssuranceEnable, List<VolumeMetadataItem> metaTags, bool? readCacheEnable, string sizeUnit, bool? thinProvision, bool? writeCacheEnable, string poolId, bool? flashCacheEnable, long? size) {
      this.Name = name;
      this.DataAssuranceEnable = dataAssuranceEnable;
      this.MetaTags = metaTags;
      this.ReadCacheEnable = readCacheEnable;
      this.SizeUnit = sizeUnit;
      this.ThinProvision = thinProvision;
      this.WriteCacheEnable = writeCacheEnable;
      this.PoolId = poolId;
      this.FlashCacheEnable = flashCacheEnable;
      this.Size = size;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SscVolumeCreateRequest {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  DataAssuranceEnable: ").Append(DataAssuranceEnable).Append("\n");
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  ReadCacheEnable: ").Append(ReadCacheEnable).Append("\n");
      sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
      sb.Append("  ThinProvision: ").Append(ThinProvision).Append("\n");
      sb.Append("  WriteCacheEnable: ").Append(WriteCacheEnable).Append("\n");
      sb.Append("  PoolId: ").Append(PoolId).Append("\n");
      sb.Append("  FlashCacheEnable: ").Append(FlashCacheEnable).Append("\n");
      sb.Append("  Size: ").Append(Size).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
