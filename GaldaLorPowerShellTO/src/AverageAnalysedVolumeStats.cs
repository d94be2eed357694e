using System;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Averaged figures for a single volume: latency, throughput, IOPS and cache hit percentages.
    /// Every metric is an optional AverageAnalysedValue, and Id is an optional string. With
    /// EmitDefaultValue=false, a metric that was never set does not appear in the serialized form
    /// at all.
    /// </summary>
    [DataContract]
        public class AverageAnalysedVolumeStats {
        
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
        /// Initializes a new instance of the <see cref="AverageAnalysedVolumeStats" /> class.
        /// </summary>
        public AverageAnalysedVolumeStats() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedVolumeStats" /> class.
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
        public AverageAnalysedVolumeStats(AverageAnalysedValue ssdCacheReadHitPct, AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, AverageAnalysedValue primaryCacheReadHitPct, string id, AverageAnalysedValue primaryCacheWriteHitPct, AverageAnalysedValue iopsWrite)
        {
            // The parameter order follows the member order declared above, not grouped as read and
            // write. Callers passing arguments by position must keep this sequence. Swapping two
            // AverageAnalysedValue arguments compiles without error but mislabels the data.
            this.SsdCacheReadHitPct = ssdCacheReadHitPct;
            this.LatencyWrite = latencyWrite;
            this.LatencyRead = latencyRead;
            this.ThroughputRead = throughputRead;
            this.IopsRead = iopsRead;
            this.ThroughputWrite = throughputWrite;
            this.PrimaryCacheReadHitPct = primaryCacheReadHitPct;
            // Id sits between two metric arguments in the signature. It is the only string
            // parameter, so a misplaced id does not compile.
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
            sb.Append("class AverageAnalysedVolumeStats {\n");
            // Each metric's block is nested under its label. Unset metrics leave only the label.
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
