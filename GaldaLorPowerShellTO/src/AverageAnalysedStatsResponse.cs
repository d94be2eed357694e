using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for the whole averaged-stats reply, with one list per object kind. Every
    /// member uses EmitDefaultValue=false, so a null list is left out when serialized, and a member
    /// missing from the input stays null when read back. Callers must handle null as well as empty
    /// for each list.
    /// </summary>
    [DataContract]
        public class AverageAnalysedStatsResponse {
        
        /// <summary>
        /// Gets or Sets VolumeStats
        /// </summary>
        [DataMember(Name="volumeStats", EmitDefaultValue=false)]
        public List<AverageAnalysedVolumeStats> VolumeStats { get; set; }
        
        /// <summary>
        /// Gets or Sets ControllerStats
        /// </summary>
        [DataMember(Name="controllerStats", EmitDefaultValue=false)]
        public List<AverageAnalysedControllerStats> ControllerStats { get; set; }
        
        /// <summary>
        /// Gets or Sets ApplicationStats
        /// </summary>
        [DataMember(Name="applicationStats", EmitDefaultValue=false)]
        public List<AverageAnalysedApplicationStats> ApplicationStats { get; set; }
        
        /// <summary>
        /// Gets or Sets InterfaceStats
        /// </summary>
        [DataMember(Name="interfaceStats", EmitDefaultValue=false)]
        public List<AverageAnalysedInterfaceStats> InterfaceStats { get; set; }
        
        /// <summary>
        /// Gets or Sets DiskStats
        /// </summary>
        [DataMember(Name="diskStats", EmitDefaultValue=false)]
        public List<AverageAnalysedDriveStats> DiskStats { get; set; }
        
        /// <summary>
        /// Gets or Sets SystemStats
        /// </summary>
        [DataMember(Name="systemStats", EmitDefaultValue=false)]
        public List<AverageAnalysedSystemStats> SystemStats { get; set; }
        
        /// <summary>
        /// Gets or Sets WorkloadStats
        /// </summary>
        [DataMember(Name="workloadStats", EmitDefaultValue=false)]
        public List<AverageAnalysedWorkloadStats> WorkloadStats { get; set; }
        
        /// <summary>
        /// Gets or Sets PoolStats
        /// </summary>
        [DataMember(Name="poolStats", EmitDefaultValue=false)]
        public List<AverageAnalysedPoolStats> PoolStats { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedStatsResponse" /> class.
        /// </summary>
        public AverageAnalysedStatsResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedStatsResponse" /> class.
        /// </summary>
        /// <param name="volumeStats">volumeStats.</param>
        /// <param name="controllerStats">controllerStats.</param>
        /// <param name="applicationStats">applicationStats.</param>
        /// <param name="interfaceStats">interfaceStats.</param>
        /// <param name="diskStats">diskStats.</param>
        /// <param name="systemStats">systemStats.</param>
        /// <param name="workloadStats">workloadStats.</param>
        /// <param name="poolStats">poolStats.</param>
        public AverageAnalysedStatsResponse(List<AverageAnalysedVolumeStats> volumeStats, List<AverageAnalysedControllerStats> controllerStats, List<AverageAnalysedApplicationStats> applicationStats, List<AverageAnalysedInterfaceStats> interfaceStats, List<AverageAnalysedDriveStats> diskStats, List<AverageAnalysedSystemStats> systemStats, List<AverageAnalysedWorkloadStats> workloadStats, List<AverageAnalysedPoolStats> poolStats)
        {
            // The constructor stores the caller's list references as they are. Changes made to a
            // list afterwards show through this object, and null arguments stay null.
            this.VolumeStats = volumeStats;
            this.ControllerStats = controllerStats;
            this.ApplicationStats = applicationStats;
            this.InterfaceStats = interfaceStats;
            this.DiskStats = diskStats;
            this.SystemStats = systemStats;
            this.WorkloadStats = workloadStats;
            this.PoolStats = poolStats;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each list is appended as an object, so the text shows the List type name, not the
            // items in it. A null list adds nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class AverageAnalysedStatsResponse {\n");
            sb.Append("  VolumeStats: ").Append(VolumeStats).Append("\n");
            sb.Append("  ControllerStats: ").Append(ControllerStats).Append("\n");
            sb.Append("  ApplicationStats: ").Append(ApplicationStats).Append("\n");
            sb.Append("  InterfaceStats: ").Append(InterfaceStats).Append("\n");
            sb.Append("  DiskStats: ").Append(DiskStats).Append("\n");
            sb.Append("  SystemStats: ").Append(SystemStats).Append("\n");
            sb.Append("  WorkloadStats: ").Append(WorkloadStats).Append("\n");
            sb.Append("  PoolStats: ").Append(PoolStats).Append("\n");
            // The closing brace and trailing newline let this dump be nested inside a parent's
            // dump and still be read line by line.
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
