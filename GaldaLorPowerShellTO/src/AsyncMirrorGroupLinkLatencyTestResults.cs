using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroupLinkLatencyTestResults
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroupLinkLatencyTestResults
    {
        /// <summary>
        /// Gets or Sets AvgLatencyInMicroseconds
        /// </summary>
        [DataMember(Name="avgLatencyInMicroseconds", EmitDefaultValue=false)]
        public int? AvgLatencyInMicroseconds { get; set; }
        /// <summary>
        /// Gets or Sets MaxLatencyInMicroseconds
        /// </summary>
        [DataMember(Name="maxLatencyInMicroseconds", EmitDefaultValue=false)]
        public int? MaxLatencyInMicroseconds { get; set; }
        /// <summary>
        /// Gets or Sets MinLatencyInMicroseconds
        /// </summary>
        [DataMember(Name="minLatencyInMicroseconds", EmitDefaultValue=false)]
        public int? MinLatencyInMicroseconds { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints the latency figures as whole microseconds, with no unit
            // conversion. For example, 1500 stays 1500 rather than 1.5 ms.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroupLinkLatencyTestResults {\n");
            sb.Append("  AvgLatencyInMicroseconds: ").Append(AvgLatencyInMicroseconds).Append("\n");
            sb.Append("  MaxLatencyInMicroseconds: ").Append(MaxLatencyInMicroseconds).Append("\n");
            sb.Append("  MinLatencyInMicroseconds: ").Append(MinLatencyInMicroseconds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupLinkLatencyTestResults" /> class.
        /// </summary>
        public AsyncMirrorGroupLinkLatencyTestResults() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupLinkLatencyTestResults" /> class.
        /// </summary>
                /// <param name="avgLatencyInMicroseconds">avgLatencyInMicroseconds.</param>
                /// <param name="maxLatencyInMicroseconds">maxLatencyInMicroseconds.</param>
                /// <param name="minLatencyInMicroseconds">minLatencyInMicroseconds.</param>
        public AsyncMirrorGroupLinkLatencyTestResults(int? avgLatencyInMicroseconds, int? maxLatencyInMicroseconds, int? minLatencyInMicroseconds)
        {
            // The values are assigned unchanged. The order Min ≤ Avg ≤ Max is not checked, and a
            // null value is left out of the serialized output.
            this.AvgLatencyInMicroseconds = avgLatencyInMicroseconds;
            this.MaxLatencyInMicroseconds = maxLatencyInMicroseconds;
            this.MinLatencyInMicroseconds = minLatencyInMicroseconds;
        }
    }

}
