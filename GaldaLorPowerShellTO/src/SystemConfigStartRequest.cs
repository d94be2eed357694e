/*
 * Repeats the five members of SystemConfig, with the same keys, and adds a JobId string, so one
 * object carries the layout together with a job id. The two types share no base class, so a member
 * added to SystemConfig has to be added here separately for the two to stay matched. Null members
 * are omitted from serialized output.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemConfigStartRequest {
    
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
    
    /// <summary>
    /// Gets or Sets JobId
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }
    
    public SystemConfigStartRequest() {}
    /// <summary>
    /// JobId comes last; the other five parameters follow SystemConfig's constructor order, and the
    /// lists are stored by reference.
    /// </summary>
    public SystemConfigStartRequest(List<VolumeGroupConfig> volumeGroups, List<PoolConfig> pools, List<VolumeConfig> volumes, List<DriveLocation> hotSpareDrives, SystemSettings systemSettings, string jobId) {
      this.VolumeGroups = volumeGroups;
      this.Pools = pools;
      this.Volumes = volumes;
      this.HotSpareDrives = hotSpareDrives;
      this.SystemSettings = systemSettings;
      this.JobId = jobId;
    }

    /// <summary>
    /// Builds eight lines: the header, one per member, and the closing brace.
    /// </summary>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemConfigStartRequest {\n");
      
      // List members print as type names, not as their elements.
      sb.Append("  VolumeGroups: ").Append(VolumeGroups).Append("\n");
      sb.Append("  Pools: ").Append(Pools).Append("\n");
      sb.Append("  Volumes: ").Append(Volumes).Append("\n");
      sb.Append("  HotSpareDrives: ").Append(HotSpareDrives).Append("\n");
      sb.Append("  SystemSettings: ").Append(SystemSettings).Append("\n");
      // JobId prints after the layout members; a null id leaves the value empty.
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
