/*
 * Holds the settings and capacity figures of one disk pool as a data-transfer object for JSON or
 * data-contract serialization. Each property is nullable or a string under a DataMember name, so
 * null values are left out of the payload. The all-values constructor copies its twelve arguments
 * straight into the properties, and ToString lists them in declaration order. Nothing here
 * validates or derives a value.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class DiskPoolData {
        /// <summary>
        /// The priority settings are free strings, so any text is stored, and this class enforces
        /// no list of allowed values.
        /// </summary>
        [DataMember(Name="criticalReconstructPriority", EmitDefaultValue=false)]
        public string CriticalReconstructPriority { get; set; }
        [DataMember(Name="poolUtilizationState", EmitDefaultValue=false)]
        public string PoolUtilizationState { get; set; }
        /// <summary>
        /// The reserved drive count has two members, this one and ReconstructionReservedDriveCount,
        /// and the class stores both without relating them.
        /// </summary>
        [DataMember(Name="reconstructionReservedDriveCountCurrent", EmitDefaultValue=false)]
        public int? ReconstructionReservedDriveCountCurrent { get; set; }
        /// <summary>
        /// Capacity-style figures use long?, so values beyond the int range fit, and null still
        /// means the value was not supplied.
        /// </summary>
        [DataMember(Name="allocGranularity", EmitDefaultValue=false)]
        public long? AllocGranularity { get; set; }
        [DataMember(Name="degradedReconstructPriority", EmitDefaultValue=false)]
        public string DegradedReconstructPriority { get; set; }
        [DataMember(Name="backgroundOperationPriority", EmitDefaultValue=false)]
        public string BackgroundOperationPriority { get; set; }
        [DataMember(Name="reconstructionReservedAmt", EmitDefaultValue=false)]
        public long? ReconstructionReservedAmt { get; set; }
        [DataMember(Name="unusableCapacity", EmitDefaultValue=false)]
        public long? UnusableCapacity { get; set; }
        [DataMember(Name="minimumDriveCount", EmitDefaultValue=false)]
        public int? MinimumDriveCount { get; set; }
        [DataMember(Name="reconstructionReservedDriveCount", EmitDefaultValue=false)]
        public int? ReconstructionReservedDriveCount { get; set; }
        /// <summary>
        /// The warning and critical thresholds are stored as given, with no range or ordering
        /// between them checked here. A caller relying on warning being below critical must ensure
        /// that itself.
        /// </summary>
        [DataMember(Name="poolUtilizationWarningThreshold", EmitDefaultValue=false)]
        public int? PoolUtilizationWarningThreshold { get; set; }
        [DataMember(Name="poolUtilizationCriticalThreshold", EmitDefaultValue=false)]
        public int? PoolUtilizationCriticalThreshold { get; set; }


        /// <summary>
        /// DiskPoolData()
        /// </summary>
        public DiskPoolData()
        {
        }
        
        /// <summary>
        /// DiskPoolData with all pool settings
        /// </summary>
        public DiskPoolData(string criticalReconstructPriority, string poolUtilizationState, int? reconstructionReservedDriveCountCurrent, long? allocGranularity, string degradedReconstructPriority, string backgroundOperationPriority, long? reconstructionReservedAmt, long? unusableCapacity, int? minimumDriveCount, int? reconstructionReservedDriveCount, int? poolUtilizationWarningThreshold, int? poolUtilizationCriticalThreshold)
        {
            // Parameters map one to one in declaration order. Several neighbours share a type,
            // such as the string priorities and the int? counts, so swapped arguments compile
            // unnoticed.
            this.CriticalReconstructPriority = criticalReconstructPriority;
            this.PoolUtilizationState = poolUtilizationState;
            this.ReconstructionReservedDriveCountCurrent = reconstructionReservedDriveCountCurrent;
            this.AllocGranularity = allocGranularity;
            this.DegradedReconstructPriority = degradedReconstructPriority;
            this.BackgroundOperationPriority = backgroundOperationPriority;
            this.ReconstructionReservedAmt = reconstructionReservedAmt;
            this.UnusableCapacity = unusableCapacity;
            this.MinimumDriveCount = minimumDriveCount;
            this.ReconstructionReservedDriveCount = reconstructionReservedDriveCount;
            this.PoolUtilizationWarningThreshold = poolUtilizationWarningThreshold;
            this.PoolUtilizationCriticalThreshold = poolUtilizationCriticalThreshold;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output follows the same layout as DiskIOStats: a header, one line per property,
            // then a closing brace.
            var sb = new StringBuilder();
            sb.Append("class DiskPoolData {\n");
            sb.Append("  CriticalReconstructPriority: ").Append(CriticalReconstructPriority).Append("\n");
            sb.Append("  PoolUtilizationState: ").Append(PoolUtilizationState).Append("\n");
            // A null count prints as an empty value, "  ReconstructionReservedDriveCountCurrent:
            // ", while 2 prints as "  ReconstructionReservedDriveCountCurrent: 2".
            sb.Append("  ReconstructionReservedDriveCountCurrent: ").Append(ReconstructionReservedDriveCountCurrent).Append("\n");
            sb.Append("  AllocGranularity: ").Append(AllocGranularity).Append("\n");
            sb.Append("  DegradedReconstructPriority: ").Append(DegradedReconstructPriority).Append("\n");
            sb.Append("  BackgroundOperationPriority: ").Append(BackgroundOperationPriority).Append("\n");
            sb.Append("  ReconstructionReservedAmt: ").Append(ReconstructionReservedAmt).Append("\n");
            sb.Append("  UnusableCapacity: ").Append(UnusableCapacity).Append("\n");
            sb.Append("  MinimumDriveCount: ").Append(MinimumDriveCount).Append("\n");
            sb.Append("  ReconstructionReservedDriveCount: ").Append(ReconstructionReservedDriveCount).Append("\n");
            // The thresholds print as plain integers with no percent sign or unit, since the class
            // attaches no unit to them.
            sb.Append("  PoolUtilizationWarningThreshold: ").Append(PoolUtilizationWarningThreshold).Append("\n");
            sb.Append("  PoolUtilizationCriticalThreshold: ").Append(PoolUtilizationCriticalThreshold).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
