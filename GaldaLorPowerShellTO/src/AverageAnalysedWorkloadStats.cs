using System;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Workload-level averages with the same member set and the same wire names as
    /// AverageAnalysedVolumeStats. The two types are separate, so a change to one is not reflected
    /// in the other. All members are optional and are omitted when null.
    /// </summary>
    [DataContract]
        public class AverageAnalysedWorkloadStats {
        
        /// <summary>
        /// Gets or Sets SsdCacheReadHitPct
        /// </summary>
        [DataMember(Name="ssdCacheReadHitPct", EmitDefaultValue=false)]
        public AverageAnalysedValue SsdCacheReadHitPct { get; set; }
        
        /// <summary>
        /// Gets or Sets LatencyWrite
        /// </summary>
        [DataMember(Name="latencyWrite", EmitDefaultValue=false)]
        public AverageAnalysedValue LatencyWrite { get; set; }
        
        /// <summary>
        /// Gets or Sets LatencyRead
        /// </summary>
        [DataMember(Name="latencyRead", EmitDefaultValue=false)]
        public AverageAnalysedValue LatencyRead { get; set; }
        
        /// <summary>
        /// Gets or Sets ThroughputRead
        /// </summary>
        [DataMember(Name="throughputRead", EmitDefaultValue=false)]
        public AverageAnalysedValue ThroughputRead { get; set; }
        
        /// <summary>
        /// Gets or Sets IopsRead
        /// </summary>
        [DataMember(Name="iopsRead", EmitDefaultValue=false)]
        public AverageAnalysedValue IopsRead { get; set; }
        
        /// <summary>
        /// Gets or Sets ThroughputWrite
        /// </summary>
        [DataMember(Name="throughputWrite", EmitDefaultValue=false)]
        public AverageAnalysedValue ThroughputWrite { get; set; }
        
        /// <summary>
        /// Gets or Sets PrimaryCacheReadHitPct
        /// </summary>
        [DataMember(Name="primaryCacheReadHitPct", EmitDefaultValue=false)]
        public AverageAnalysedValue PrimaryCacheReadHitPct { get; set; }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        /// <summary>
        /// Gets or Sets PrimaryCacheWriteHitPct
        /// </summary>
        [DataMember(Name="primaryCacheWriteHitPct", EmitDefaultValue=false)]
        public AverageAnalysedValue PrimaryCacheWriteHitPct { get; set; }
        
        /// <summary>
        /// Gets or Sets IopsWrite
        /// </summary>
        [DataMember(Name="iopsWrite", EmitDefaultValue=false)]
        public AverageAnalysedValue IopsWrite { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedWorkloadStats" /> class.
        /// </summary>
        public AverageAnalysedWorkloadStats() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedWorkloadStats" /> class.
        /// </summary>
        /// <param name="ssdCacheReadHitPct">ssdCacheReadHitPct.</param>
        /// <param name="latencyWrite">latencyWrite.</param>
        /// <param name="latencyRead">latencyRead.</param>
        /// <param name="throughputRead">throughputRead.</param>
        /// <param name="iopsRead">iopsRead.</param>
        /// <param name="throughputWrite">throughputWrite.</param>
        /// <param name="primaryCacheReadHitPct">primaryCacheReadHitPct.</param>
        /// <param name="id">id.</param>
        /// <param name="primaryCacheWriteHitPct">primaryCacheWriteHitPct.</param>
        /// <param name="iopsWrite">iopsWrite.</param>
        public AverageAnalysedWorkloadStats(AverageAnalysedValue ssdCacheReadHitPct, AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, AverageAnalysedValue primaryCacheReadHitPct, string id, AverageAnalysedValue primaryCacheWriteHitPct, AverageAnalysedValue iopsWrite)
        {
            // The positional order matches the volume record exactly. All arguments except id are
            // of the same type, so a wrong position is not caught by the compiler.
            this.SsdCacheReadHitPct = ssdCacheReadHitPct;
            this.LatencyWrite = latencyWrite;
            this.LatencyRead = latencyRead;
            this.ThroughputRead = throughputRead;
            this.IopsRead = iopsRead;
            this.ThroughputWrite = throughputWrite;
            this.PrimaryCacheReadHitPct = primaryCacheReadHitPct;
            // Id is the only string argument, which pins its position.
            this.Id = id;
            this.PrimaryCacheWriteHitPct = primaryCacheWriteHitPct;
            this.IopsWrite = iopsWrite;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AverageAnalysedWorkloadStats {\n");
            // The output differs from the volume dump only in its header line, so the header is
            // what tells the two record kinds apart.
            sb.Append("  SsdCacheReadHitPct: ").Append(SsdCacheReadHitPct).Append("\n");
            sb.Append("  LatencyWrite: ").Append(LatencyWrite).Append("\n");
            sb.Append("  LatencyRead: ").Append(LatencyRead).Append("\n");
            sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
            sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
            sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
            sb.Append("  PrimaryCacheReadHitPct: ").Append(PrimaryCacheReadHitPct).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PrimaryCacheWriteHitPct: ").Append(PrimaryCacheWriteHitPct).Append("\n");
            sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
