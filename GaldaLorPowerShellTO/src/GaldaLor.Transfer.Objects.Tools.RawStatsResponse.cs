/*
 * Holds the statistics lists of one response for data-contract serialization: eight list
 * properties, each mapped to a camelCase member name and left out of the output while null. Either
 * constructor may be used; the parameterized one sets all eight lists at once, and ToString
 * renders one labelled line per list for diagnostics.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	[DataContract]
	public class RawStatsResponse {
	
		/// <summary>
		/// Because EmitDefaultValue is false, a null list is omitted when serialized, while an
		/// empty list is still written as an empty collection; the same holds for every list
		/// property below.
		/// </summary>
		[DataMember(Name="volumeStats", EmitDefaultValue=false)]
        public List<VolumeIOStats> VolumeStats { get; set; }

		[DataMember(Name="controllerStats", EmitDefaultValue=false)]
        public List<ControllerStats> ControllerStats { get; set; }

		[DataMember(Name="applicationStats", EmitDefaultValue=false)]
        public List<ApplicationStatistics> ApplicationStats { get; set; }

		[DataMember(Name="interfaceStats", EmitDefaultValue=false)]
        public List<InterfaceStats> InterfaceStats { get; set; }

		[DataMember(Name="diskStats", EmitDefaultValue=false)]
        public List<DiskIOStats> DiskStats { get; set; }

		[DataMember(Name="systemStats", EmitDefaultValue=false)]
        public List<StorageSystemStats> SystemStats { get; set; }

		[DataMember(Name="workloadStats", EmitDefaultValue=false)]
        public List<WorkloadStatistics> WorkloadStats { get; set; }

		[DataMember(Name="poolStats", EmitDefaultValue=false)]
        public List<PoolStatistics> PoolStats { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RawStatsResponse" /> class.
		/// </summary>
        public RawStatsResponse() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RawStatsResponse" /> class.
		/// </summary>
		/// <param name="volumeStats">volumeStats.</param>
		/// <param name="controllerStats">controllerStats.</param>
		/// <param name="applicationStats">applicationStats.</param>
		/// <param name="interfaceStats">interfaceStats.</param>
		/// <param name="diskStats">diskStats.</param>
		/// <param name="systemStats">systemStats.</param>
		/// <param name="workloadStats">workloadStats.</param>
		/// <param name="poolStats">poolStats.</param>        
        public RawStatsResponse(List<VolumeIOStats> volumeStats, List<ControllerStats> controllerStats, List<ApplicationStatistics> applicationStats, List<InterfaceStats> interfaceStats, List<DiskIOStats> diskStats, List<StorageSystemStats> systemStats, List<WorkloadStatistics> workloadStats, List<PoolStatistics> poolStats) {
            // Stores the caller's list references without copying, so later changes to a passed
            // list are visible through this object.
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
            // Lines are built in declaration order, each ending with a newline, between a class
            // header line and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class RawStatsResponse {\n");
            // Append(object) writes the list's ToString result, which for List<T> is its type name
            // rather than its elements, and writes nothing after the label when the list is null.
            sb.Append("  VolumeStats: ").Append(VolumeStats).Append("\n");
            sb.Append("  ControllerStats: ").Append(ControllerStats).Append("\n");
            sb.Append("  ApplicationStats: ").Append(ApplicationStats).Append("\n");
            sb.Append("  InterfaceStats: ").Append(InterfaceStats).Append("\n");
            sb.Append("  DiskStats: ").Append(DiskStats).Append("\n");
            sb.Append("  SystemStats: ").Append(SystemStats).Append("\n");
            sb.Append("  WorkloadStats: ").Append(WorkloadStats).Append("\n");
            sb.Append("  PoolStats: ").Append(PoolStats).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
