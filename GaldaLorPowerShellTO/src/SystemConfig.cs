/*
 * Gathers a system layout in one object: lists of VolumeGroupConfig, PoolConfig, VolumeConfig and
 * hot-spare DriveLocation entries, plus one SystemSettings block. Each member serializes under its
 * camel-case key and is omitted while null, so a caller can send only the parts it fills.
 * SystemConfigStartRequest repeats these five members and adds a job id.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemConfig {
    
    /// <summary>
    /// Gets or Sets VolumeGroups
    /// </summary>
    [DataMember(Name="volumeGroups", EmitDefaultValue=false)]
    public List<VolumeGroupConfig> VolumeGroups { get; set; }
    
    /// <summary>
    /// Gets or Sets Pools
    /// </summary>
    [DataMember(Name="pools", EmitDefaultValue=false)]
    public List<PoolConfig> Pools { get; set; }
    
    /// <summary>
    /// Gets or Sets Volumes
    /// </summary>
    [DataMember(Name="volumes", EmitDefaultValue=false)]
    public List<VolumeConfig> Volumes { get; set; }
    
    /// <summary>
    /// Gets or Sets HotSpareDrives
    /// </summary>
    [DataMember(Name="hotSpareDrives", EmitDefaultValue=false)]
    public List<DriveLocation> HotSpareDrives { get; set; }
    
    /// <summary>
    /// Gets or Sets SystemSettings
    /// </summary>
    [DataMember(Name="systemSettings", EmitDefaultValue=false)]
    public SystemSettings SystemSettings { get; set; }
    
    public SystemConfig() {}
    /// <summary>
    /// Assigns all five arguments without checks; the four lists are held by reference, not copied.
    /// </summary>
    public SystemConfig(List<VolumeGroupConfig> volumeGroups, List<PoolConfig> pools, List<VolumeConfig> volumes, List<DriveLocation> hotSpareDrives, SystemSettings systemSettings) {
      this.VolumeGroups = volumeGroups;
      this.Pools = pools;
      this.Volumes = volumes;
      this.HotSpareDrives = hotSpareDrives;
      this.SystemSettings = systemSettings;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemConfig {\n");
      
      // The four list lines show List<T> type names, while SystemSettings on the last line uses
      // that object's own ToString.
      sb.Append("  VolumeGroups: ").Append(VolumeGroups).Append("\n");
      sb.Append("  Pools: ").Append(Pools).Append("\n");
      sb.Append("  Volumes: ").Append(Volumes).Append("\n");
      sb.Append("  HotSpareDrives: ").Append(HotSpareDrives).Append("\n");
      sb.Append("  SystemSettings: ").Append(SystemSettings).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
