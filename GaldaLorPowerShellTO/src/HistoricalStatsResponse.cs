using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract for one historical statistics reply. Every member uses EmitDefaultValue=false,
  /// so a list left null is left out of the serialized output entirely rather than written as null.
  /// A reader should treat a missing list and a null list the same way.
  /// </summary>
  [DataContract]
  public class HistoricalStatsResponse
  { 
    /// <summary>
    /// Gets or Sets VolumeStats
    /// </summary>
    [DataMember(Name="volumeStats", EmitDefaultValue=false)]
    
    public List<AnalysedVolumeStatistics> VolumeStats { get; set; }
    /// <summary>
    /// Gets or Sets ControllerStats
    /// </summary>
    [DataMember(Name="controllerStats", EmitDefaultValue=false)]
    public List<AnalysedControllerStatistics> ControllerStats { get; set; }
    /// <summary>
    /// Gets or Sets ApplicationStats
    /// </summary>
    [DataMember(Name="applicationStats", EmitDefaultValue=false)]
    public List<AnalyzedApplicationStatistics> ApplicationStats { get; set; }
    /// <summary>
    /// Gets or Sets InterfaceStats
    /// </summary>
    [DataMember(Name="interfaceStats", EmitDefaultValue=false)]
    public List<AnalyzedInterfaceStatistics> InterfaceStats { get; set; }
    /// <summary>
    /// Gets or Sets DiskStats
    /// </summary>
    [DataMember(Name="diskStats", EmitDefaultValue=false)]
    public List<AnalysedDiskStatistics> DiskStats { get; set; }
    /// <summary>
    /// Gets or Sets Volumes
    /// </summary>
    [DataMember(Name="volumes", EmitDefaultValue=false)]
    public List<AnalysedVolumeStatistics> Volumes { get; set; }
    /// <summary>
    /// Gets or Sets SystemStats
    /// </summary>
    [DataMember(Name="systemStats", EmitDefaultValue=false)]
    public List<AnalysedStorageSystemStatistics> SystemStats { get; set; }
    /// <summary>
    /// Gets or Sets WorkloadStats
    /// </summary>
    [DataMember(Name="workloadStats", EmitDefaultValue=false)]
    public List<AnalyzedWorkloadStatistics> WorkloadStats { get; set; }
    /// <summary>
    /// Gets or Sets PoolStats
    /// </summary>
    [DataMember(Name="poolStats", EmitDefaultValue=false)]
    public List<AnalyzedPoolStatistics> PoolStats { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HistoricalStatsResponse() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HistoricalStatsResponse(List<AnalysedVolumeStatistics> volumeStats, List<AnalysedControllerStatistics> controllerStats, List<AnalyzedApplicationStatistics> applicationStats, List<AnalyzedInterfaceStatistics> interfaceStats, List<AnalysedDiskStatistics> diskStats, List<AnalysedVolumeStatistics> volumes, List<AnalysedStorageSystemStatistics> systemStats, List<AnalyzedWorkloadStatistics> workloadStats, List<AnalyzedPoolStatistics> poolStats) {
      // The constructor stores the caller's list references as given, with no copy and no null
      // check. Later changes made through the caller's lists are visible here too.
      VolumeStats = volumeStats;
      ControllerStats = controllerStats;
      ApplicationStats = applicationStats;
      InterfaceStats = interfaceStats;
      DiskStats = diskStats;
      // Volumes has the same element type as VolumeStats but is a separate wire member, "volumes".
      // The two are filled and emitted independently.
      Volumes = volumes;
      SystemStats = systemStats;
      WorkloadStats = workloadStats;
      PoolStats = poolStats;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The output is one line per member, in declaration order, wrapped in "class
      // HistoricalStatsResponse { ... }". Each line ends in "\n" rather than Environment.NewLine.
      var sb = new StringBuilder();
      sb.Append("class HistoricalStatsResponse {\n");
      // Appending a List<T> prints the list's type name, not its items. A null list appends
      // nothing, leaving just "  VolumeStats: ".
      sb.Append("  VolumeStats: ").Append(VolumeStats).Append("\n");
      sb.Append("  ControllerStats: ").Append(ControllerStats).Append("\n");
      sb.Append("  ApplicationStats: ").Append(ApplicationStats).Append("\n");
      sb.Append("  InterfaceStats: ").Append(InterfaceStats).Append("\n");
      sb.Append("  DiskStats: ").Append(DiskStats).Append("\n");
      sb.Append("  Volumes: ").Append(Volumes).Append("\n");
      sb.Append("  SystemStats: ").Append(SystemStats).Append("\n");
      sb.Append("  WorkloadStats: ").Append(WorkloadStats).Append("\n");
      sb.Append("  PoolStats: ").Append(PoolStats).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
