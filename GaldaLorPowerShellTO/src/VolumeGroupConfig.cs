using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A volume group of a system configuration, made of the drives at the given locations.
  /// </summary>
  [DataContract]
  public class VolumeGroupConfig
  {
    /// <summary>
    /// The drives of the volume group.
    /// </summary>
    [DataMember(Name="drives", EmitDefaultValue=false)]
    public List<DriveLocation> Drives { get; set; }

    /// <summary>
    /// Label of the volume group.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// RAID level of the volume group.
    /// </summary>
    [DataMember(Name="raidLevel", EmitDefaultValue=false)]
    public string RaidLevel { get; set; }

    /// <summary>
    /// Security type of the volume group.
    /// </summary>
    [DataMember(Name="securityType", EmitDefaultValue=false)]
    public string SecurityType { get; set; }

    /// <summary>
    /// Priority of background operations.
    /// </summary>
    [DataMember(Name="backgroundOperationPriority", EmitDefaultValue=false)]
    public string BackgroundOperationPriority { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public VolumeGroupConfig() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public VolumeGroupConfig(List<DriveLocation> drives, string label, string raidLevel, string securityType, string backgroundOperationPriority) {
      this.Drives = drives;
      this.Label = label;
      this.RaidLevel = raidLevel;
      this.SecurityType = securityType;
      this.BackgroundOperationPriority = backgroundOperationPriority;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class VolumeGroupConfig {\n");
      sb.Append("  Drives: ").Append(Drives).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
      sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
      sb.Append("  BackgroundOperationPriority: ").Append(BackgroundOperationPriority).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
