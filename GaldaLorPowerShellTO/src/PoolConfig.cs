using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// PoolConfig
    /// </summary>
    [DataContract]
    public class PoolConfig
    {
        /// <summary>
        /// Gets or Sets Drives
        /// </summary>
        [DataMember(Name="drives", EmitDefaultValue=false)]
        public List<DriveLocation> Drives { get; set; }

        /// <summary>
        /// Gets or Sets Label. The common prefix for these properties is \"pool.\", meaning that all of these properties begin with the prefix \"pool.\", unless the context does not allow such properties to be prefixed e.g. in the URL path.
        /// </summary>
        /// <value>Gets or Sets Label. The common prefix for these properties is \"pool.\", meaning that all of these properties begin with the prefix \"pool.\", unless the context does not allow such properties to be prefixed e.g. in the URL path.</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets SecurityType
        /// </summary>
        [DataMember(Name="securityType", EmitDefaultValue=false)]
        public string SecurityType { get; set; }

        /// <summary>
        /// Gets or Sets ReservedSpaceAllocated
        /// </summary>
        [DataMember(Name="reservedSpaceAllocated", EmitDefaultValue=false)]
        public bool? ReservedSpaceAllocated { get; set; }

        /// <summary>
        /// Gets or Sets UtilizationWarningThreshold
        /// </summary>
        [DataMember(Name="utilizationWarningThreshold", EmitDefaultValue=false)]
        public int? UtilizationWarningThreshold { get; set; }

        /// <summary>
        /// Gets or Sets UtilizationCriticalThreshold
        /// </summary>
        [DataMember(Name="utilizationCriticalThreshold", EmitDefaultValue=false)]
        public int? UtilizationCriticalThreshold { get; set; }

        /// <summary>
        /// Gets or Sets BackgroundOperationPriority
        /// </summary>
        [DataMember(Name="backgroundOperationPriority", EmitDefaultValue=false)]
        public string BackgroundOperationPriority { get; set; }

        /// <summary>
        /// Gets or Sets CriticalReconstructionPriority
        /// </summary>
        [DataMember(Name="criticalReconstructionPriority", EmitDefaultValue=false)]
        public string CriticalReconstructionPriority { get; set; }

        /// <summary>
        /// Gets or Sets DegradedReconstructionPriority
        /// </summary>
        [DataMember(Name="degradedReconstructionPriority", EmitDefaultValue=false)]
        public string DegradedReconstructionPriority { get; set; }

        /// <summary>
        /// Gets or Sets ReservedDriveCount
        /// </summary>
        [DataMember(Name="reservedDriveCount", EmitDefaultValue=false)]
        public int? ReservedDriveCount { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PoolConfig" /> class.
        /// </summary>
        public PoolConfig() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="PoolConfig" /> class.
        /// </summary>
        /// <param name="drives">drives.</param>
        /// <param name="label">Gets or Sets Label. The common prefix for these properties is \&quot;pool.\&quot;, meaning that all of these properties begin with the prefix \&quot;pool.\&quot;, unless the context does not allow such properties to be prefixed e.g. in the URL path..</param>
        /// <param name="securityType">securityType.</param>
        /// <param name="reservedSpaceAllocated">reservedSpaceAllocated.</param>
        /// <param name="utilizationWarningThreshold">utilizationWarningThreshold.</param>
        /// <param name="utilizationCriticalThreshold">utilizationCriticalThreshold.</param>
        /// <param name="backgroundOperationPriority">backgroundOperationPriority.</param>
        /// <param name="criticalReconstructionPriority">criticalReconstructionPriority.</param>
        /// <param name="degradedReconstructionPriority">degradedReconstructionPriority.</param>
        /// <param name="reservedDriveCount">reservedDriveCount.</param>
        public PoolConfig(List<DriveLocation> drives, string label, string securityType, bool? reservedSpaceAllocated, int? utilizationWarningThreshold, int? utilizationCriticalThreshold, string backgroundOperationPriority, string criticalReconstructionPriority, string degradedReconstructionPriority, int? reservedDriveCount)
        {
            
            // The constructor stores every argument unchecked. Nothing enforces an order between
            // the warning and critical thresholds, nor checks that the reserved drive count fits
            // the number of drives.
            this.Drives = drives;
            this.Label = label;
            this.SecurityType = securityType;
            this.ReservedSpaceAllocated = reservedSpaceAllocated;
            this.UtilizationWarningThreshold = utilizationWarningThreshold;
            this.UtilizationCriticalThreshold = utilizationCriticalThreshold;
            this.BackgroundOperationPriority = backgroundOperationPriority;
            this.CriticalReconstructionPriority = criticalReconstructionPriority;
            this.DegradedReconstructionPriority = degradedReconstructionPriority;
            this.ReservedDriveCount = reservedDriveCount;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PoolConfig {\n");
            // Drives prints as the list's type name, not as its entries.
            sb.Append("  Drives: ").Append(Drives).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
            sb.Append("  ReservedSpaceAllocated: ").Append(ReservedSpaceAllocated).Append("\n");
            // The thresholds are nullable ints. A null one prints as empty and is not serialized.
            sb.Append("  UtilizationWarningThreshold: ").Append(UtilizationWarningThreshold).Append("\n");
            sb.Append("  UtilizationCriticalThreshold: ").Append(UtilizationCriticalThreshold).Append("\n");
            sb.Append("  BackgroundOperationPriority: ").Append(BackgroundOperationPriority).Append("\n");
            sb.Append("  CriticalReconstructionPriority: ").Append(CriticalReconstructionPriority).Append("\n");
            sb.Append("  DegradedReconstructionPriority: ").Append(DegradedReconstructionPriority).Append("\n");
            // A null count prints as empty rather than 0. Zero is also the int default, so a
            // reserved count of 0 is left out of the serialized form because EmitDefaultValue is
            // false.
            sb.Append("  ReservedDriveCount: ").Append(ReservedDriveCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
