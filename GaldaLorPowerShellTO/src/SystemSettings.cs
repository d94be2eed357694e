using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Storage-system-wide settings of a system configuration.
  /// </summary>
  [DataContract]
  public class SystemSettings
  {
    /// <summary>
    /// Name of the storage system.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Cache settings of the storage system.
    /// </summary>
    [DataMember(Name="cacheSettings", EmitDefaultValue=false)]
    public SystemCacheSettings CacheSettings { get; set; }

    /// <summary>
    /// Period of the media scan, in days.
    /// </summary>
    [DataMember(Name="mediaScanPeriod", EmitDefaultValue=false)]
    public int? MediaScanPeriod { get; set; }

    /// <summary>
    /// On which media types the media scan also checks parity.
    /// </summary>
    [DataMember(Name="parityCheckOnMediaType", EmitDefaultValue=false)]
    public ParityCheckOnMediaType ParityCheckOnMediaType { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SystemSettings() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SystemSettings(string label, SystemCacheSettings cacheSettings, int? mediaScanPeriod, ParityCheckOnMediaType parityCheckOnMediaType) {
      this.Label = label;
      this.CacheSettings = cacheSettings;
      this.MediaScanPeriod = mediaScanPeriod;
      this.ParityCheckOnMediaType = parityCheckOnMediaType;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemSettings {\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
      sb.Append("  MediaScanPeriod: ").Append(MediaScanPeriod).Append("\n");
      sb.Append("  ParityCheckOnMediaType: ").Append(ParityCheckOnMediaType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
