using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A volume of a system configuration, placed in a volume group or pool of the same
  /// configuration by its label.
  /// </summary>
  [DataContract]
  public class VolumeConfig
  {
    /// <summary>
    /// Label of the volume.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Label of the volume group or pool that holds the volume.
    /// </summary>
    [DataMember(Name="volumeGroupLabel", EmitDefaultValue=false)]
    public string VolumeGroupLabel { get; set; }

    /// <summary>
    /// Capacity of the volume, in bytes.
    /// </summary>
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }

    /// <summary>
    /// Segment size of the volume.
    /// </summary>
    [DataMember(Name="segmentSize", EmitDefaultValue=false)]
    public int? SegmentSize { get; set; }

    /// <summary>
    /// Whether data assurance is enabled on the volume.
    /// </summary>
    [DataMember(Name="dataAssuranceEnabled", EmitDefaultValue=false)]
    public bool? DataAssuranceEnabled { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public VolumeConfig() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public VolumeConfig(string label, string volumeGroupLabel, long? capacity, int? segmentSize, bool? dataAssuranceEnabled) {
      this.Label = label;
      this.VolumeGroupLabel = volumeGroupLabel;
      this.Capacity = capacity;
      this.SegmentSize = segmentSize;
      this.DataAssuranceEnabled = dataAssuranceEnabled;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class VolumeConfig {\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  VolumeGroupLabel: ").Append(VolumeGroupLabel).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
      sb.Append("  DataAssuranceEnabled: ").Append(DataAssuranceEnabled).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
