using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// System-level averages. Read and write throughput and IOPS are each an AverageAnalysedValue,
    /// and per-controller CPU figures are held in ControllerStats. Any member can be absent and
    /// therefore null, because EmitDefaultValue=false omits nulls.
    /// </summary>
    [DataContract]
        public class AverageAnalysedSystemStats {
        
        /// <summary>
        /// Gets or Sets ControllerStats
        /// </summary>
        [DataMember(Name="controllerStats", EmitDefaultValue=false)]
        public List<AverageAnalysedSystemControllerStats> ControllerStats { get; set; }
        
        /// <summary>
        /// Gets or Sets ThroughputRead
        /// </summary>
        [DataMember(Name="throughputRead", EmitDefaultValue=false)]
        public AverageAnalysedValue ThroughputRead { get; set; }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        /// <summary>
        /// Gets or Sets ThroughputWrite
        /// </summary>
        [DataMember(Name="throughputWrite", EmitDefaultValue=false)]
        public AverageAnalysedValue ThroughputWrite { get; set; }
        
        /// <summary>
        /// Gets or Sets IopsRead
        /// </summary>
        [DataMember(Name="iopsRead", EmitDefaultValue=false)]
        public AverageAnalysedValue IopsRead { get; set; }
        
        /// <summary>
        /// Gets or Sets IopsWrite
        /// </summary>
        [DataMember(Name="iopsWrite", EmitDefaultValue=false)]
        public AverageAnalysedValue IopsWrite { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedSystemStats" /> class.
        /// </summary>
        public AverageAnalysedSystemStats() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedSystemStats" /> class.
        /// </summary>
        /// <param name="controllerStats">controllerStats.</param>
        /// <param name="throughputRead">throughputRead.</param>
        /// <param name="id">id.</param>
        /// <param name="throughputWrite">throughputWrite.</param>
        /// <param name="iopsRead">iopsRead.</param>
        /// <param name="iopsWrite">iopsWrite.</param>
        public AverageAnalysedSystemStats(List<AverageAnalysedSystemControllerStats> controllerStats, AverageAnalysedValue throughputRead, string id, AverageAnalysedValue throughputWrite, AverageAnalysedValue iopsRead, AverageAnalysedValue iopsWrite)
        {
            // The controller list is stored by reference, so adding to or removing from the
            // caller's list changes this record as well.
            this.ControllerStats = controllerStats;
            this.ThroughputRead = throughputRead;
            this.Id = id;
            this.ThroughputWrite = throughputWrite;
            this.IopsRead = iopsRead;
            this.IopsWrite = iopsWrite;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AverageAnalysedSystemStats {\n");
            // The list is shown only as its type name, so controller entries are not expanded in
            // this dump.
            sb.Append("  ControllerStats: ").Append(ControllerStats).Append("\n");
            // Nested values print as their own multi-line blocks. A null value leaves the label
            // empty.
            sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
            sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
            sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
