using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for changing a volume through the SSC volume path. Every member is optional; null
  /// members are left out, so they stay unchanged.
  /// </summary>
  [DataContract]
  public class SscVolumeUpdateRequest {
    /// <summary>
    /// Media scan settings of the volume.
    /// </summary>
    [DataMember(Name="scanSettings", EmitDefaultValue=false)]
    public VolumeMediaScanParams ScanSettings { get; set; }

    /// <summary>
    /// The new capacity of the volume, in SizeUnit units.
    /// </summary>
    [DataMember(Name="newSize", EmitDefaultValue=false)]
    public long? NewSize { get; set; }

    /// <summary>
    /// The new user label of the volume.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Key/value tags of the volume.
    /// </summary>
    [DataMember(Name="metaTags", EmitDefaultValue=false)]
    public List<VolumeMetadataItem> MetaTags { get; set; }

    /// <summary>
    /// Whether the volume uses the flash cache.
    /// </summary>
    [DataMember(Name="flashCache", EmitDefaultValue=false)]
    public bool? FlashCache { get; set; }

    /// <summary>
    /// Identifier of the controller that should own the volume.
    /// </summary>
    [DataMember(Name="owningControllerId", EmitDefaultValue=false)]
    public string OwningControllerId { get; set; }

    /// <summary>
    /// Whether read caching is enabled.
    /// </summary>
    [DataMember(Name="readCacheEnable", EmitDefaultValue=false)]
    public bool? ReadCacheEnable { get; set; }

    /// <summary>
    /// The unit in which NewSize is given.
    /// </summary>
    [DataMember(Name="sizeUnit", EmitDefaultValue=false)]
    public string SizeUnit { get; set; }

    /// <summary>
    /// Whether write caching is enabled.
    /// </summary>
    [DataMember(Name="writeCacheEnable", EmitDefaultValue=false)]
    public bool? WriteCacheEnable { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SscVolumeUpdateRequest() {}

    public SscVolumeUpdateRequest(VolumeMediaScanParams scanSettings, long? newSize, string name, List<VolumeMetadataItem> metaTags, bool? flashCache, string owningControllerId, bool? readCacheEnable, string sizeUnit, bool? writeCacheEnable) {
      this.ScanSettings = scanSettings;
      this.NewSize = newSize;
      this.Name = name;
      this.MetaTags = metaTags;
      this.FlashCache = flashCache;
      this.OwningControllerId = owningControllerId;
      this.ReadCacheEnable = readCacheEnable;
      this.SizeUnit = sizeUnit;
      this.WriteCacheEnable = writeCacheEnable;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SscVolumeUpdateRequest {\n");
      sb.Append("  ScanSettings: ").Append(ScanSettings).Append("\n");
      sb.Append("  NewSize: ").Append(NewSize).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
      sb.Append("  FlashCache: ").Append(FlashCache).Append("\n");
      sb.Append("  OwningControllerId: ").Append(OwningControllerId).Append("\n");
      sb.Append("  ReadCacheEnable: ").Append(ReadCacheEnable).Append("\n");
      sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
      sb.Append("  WriteCacheEnable: ").Append(WriteCacheEnable).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
