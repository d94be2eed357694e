using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroupLinkBandwidthTestResults
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroupLinkBandwidthTestResults
    {
        /// <summary>
        /// Gets or Sets AvgBandwidthBitsPerSecond
        /// </summary>
        [DataMember(Name="avgBandwidthBitsPerSecond", EmitDefaultValue=false)]
        public long? AvgBandwidthBitsPerSecond { get; set; }
        /// <summary>
        /// Gets or Sets LatencyMeasures
        /// </summary>
        [DataMember(Name="latencyMeasures", EmitDefaultValue=false)]
        public AsyncMirrorGroupLinkLatencyTestResults LatencyMeasures { get; set; }
        /// <summary>
        /// Gets or Sets MaxBandwidthBitsPerSecond
        /// </summary>
        [DataMember(Name="maxBandwidthBitsPerSecond", EmitDefaultValue=false)]
        public long? MaxBandwidthBitsPerSecond { get; set; }
        /// <summary>
        /// Gets or Sets MinBandwidthBitsPerSecond
        /// </summary>
        [DataMember(Name="minBandwidthBitsPerSecond", EmitDefaultValue=false)]
        public long? MinBandwidthBitsPerSecond { get; set; }
        /// <summary>
        /// Gets or Sets NegotiatedLinkSpeedBitsPerSecond
        /// </summary>
        [DataMember(Name="negotiatedLinkSpeedBitsPerSecond", EmitDefaultValue=false)]
        public long? NegotiatedLinkSpeedBitsPerSecond { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints the bandwidth figures as raw bits per second in declaration
            // order, with no unit conversion. For example, 1000000000 prints as is rather than as
            // a rate in another unit.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroupLinkBandwidthTestResults {\n");
            sb.Append("  AvgBandwidthBitsPerSecond: ").Append(AvgBandwidthBitsPerSecond).Append("\n");
            // The nested latency results are printed through their own ToString, or as empty text
            // when null.
            sb.Append("  LatencyMeasures: ").Append(LatencyMeasures).Append("\n");
            sb.Append("  MaxBandwidthBitsPerSecond: ").Append(MaxBandwidthBitsPerSecond).Append("\n");
            sb.Append("  MinBandwidthBitsPerSecond: ").Append(MinBandwidthBitsPerSecond).Append("\n");
            sb.Append("  NegotiatedLinkSpeedBitsPerSecond: ").Append(NegotiatedLinkSpeedBitsPerSecond).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupLinkBandwidthTestResults" /> class.
        /// </summary>
        public AsyncMirrorGroupLinkBandwidthTestResults() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupLinkBandwidthTestResults" /> class.
        /// </summary>
                /// <param name="avgBandwidthBitsPerSecond">avgBandwidthBitsPerSecond.</param>
                /// <param name="latencyMeasures">latencyMeasures.</param>
                /// <param name="maxBandwidthBitsPerSecond">maxBandwidthBitsPerSecond.</param>
                /// <param name="minBandwidthBitsPerSecond">minBandwidthBitsPerSecond.</param>
                /// <param name="negotiatedLinkSpeedBitsPerSecond">negotiatedLinkSpeedBitsPerSecond.</param>
        public AsyncMirrorGroupLinkBandwidthTestResults(long? avgBandwidthBitsPerSecond, AsyncMirrorGroupLinkLatencyTestResults latencyMeasures, long? maxBandwidthBitsPerSecond, long? minBandwidthBitsPerSecond, long? negotiatedLinkSpeedBitsPerSecond)
        {
            // The values are stored as given. Nothing enforces that Min is at most Avg and Avg at
            // most Max, or that any of them stays within NegotiatedLinkSpeedBitsPerSecond.
            this.AvgBandwidthBitsPerSecond = avgBandwidthBitsPerSecond;
            // LatencyMeasures is kept by reference. The same latency object could also be assigned
            // to AsyncCommunicationData.LatTestResult.
            this.LatencyMeasures = latencyMeasures;
            this.MaxBandwidthBitsPerSecond = maxBandwidthBitsPerSecond;
            this.MinBandwidthBitsPerSecond = minBandwidthBitsPerSecond;
            this.NegotiatedLinkSpeedBitsPerSecond = negotiatedLinkSpeedBitsPerSecond;
        }
    }

}
