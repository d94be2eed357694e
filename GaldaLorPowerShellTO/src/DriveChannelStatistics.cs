using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Per-controller statistics for one channel. The I/O counters are int? while the timestamps
    /// are long?, so large timestamp values fit without overflow.
    /// </summary>
    [DataContract]
    public class DriveChannelStatistics
    {
        /// <summary>
        /// Total I/O error count.
        /// </summary>
        /// <value>Total I/O error count.</value>
        [DataMember(Name="totalIoErrorCount", EmitDefaultValue=false)]
        public int? TotalIoErrorCount { get; set; }
        /// <summary>
        /// Timestamp when the AMT collection started.
        /// </summary>
        /// <value>Timestamp when the AMT collection started.</value>
        [DataMember(Name="startTimeStamp", EmitDefaultValue=false)]
        public long? StartTimeStamp { get; set; }
        /// <summary>
        /// Timestamp when the AMT collection ended.
        /// </summary>
        /// <value>Timestamp when the AMT collection ended.</value>
        [DataMember(Name="endTimeStamp", EmitDefaultValue=false)]
        public long? EndTimeStamp { get; set; }
        /// <summary>
        /// Total I/O count.
        /// </summary>
        /// <value>Total I/O count.</value>
        [DataMember(Name="totalIoCount", EmitDefaultValue=false)]
        public int? TotalIoCount { get; set; }
        /// <summary>
        /// The link status used to communicate with this channel.
        /// </summary>
        /// <value>The link status used to communicate with this channel.</value>
        [DataMember(Name="linkStatus", EmitDefaultValue=false)]
        public string LinkStatus { get; set; }
        /// <summary>
        /// Gets or Sets ErrorCounts
        /// </summary>
        [DataMember(Name="errorCounts", EmitDefaultValue=false)]
        public DriveChannelErrorCounts ErrorCounts { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveChannelStatistics()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveChannelStatistics" /> class.
        /// </summary>
        /// <param name="totalIoErrorCount">Total I/O error count..</param>
        /// <param name="startTimeStamp">Timestamp when the AMT collection started..</param>
        /// <param name="endTimeStamp">Timestamp when the AMT collection ended..</param>
        /// <param name="totalIoCount">Total I/O count..</param>
        /// <param name="linkStatus">The link status used to communicate with this channel..</param>
        /// <param name="errorCounts">ErrorCounts.</param>
        public DriveChannelStatistics(int? totalIoErrorCount, long? startTimeStamp, long? endTimeStamp, int? totalIoCount, string linkStatus, DriveChannelErrorCounts errorCounts)
        {
            // No ordering is enforced between StartTimeStamp and EndTimeStamp, and none between
            // TotalIoErrorCount and TotalIoCount. Any pair of values is accepted as given.
            this.TotalIoErrorCount = totalIoErrorCount;
            this.StartTimeStamp = startTimeStamp;
            this.EndTimeStamp = endTimeStamp;
            this.TotalIoCount = totalIoCount;
            this.LinkStatus = linkStatus;
            this.ErrorCounts = errorCounts;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Timestamps print as their raw numbers with no date formatting. ErrorCounts is nested
            // as its own block, or left empty when it is null.
            var sb = new StringBuilder();
            sb.Append("class DriveChannelStatistics {\n");
            sb.Append("  TotalIoErrorCount: ").Append(TotalIoErrorCount).Append("\n");
            sb.Append("  StartTimeStamp: ").Append(StartTimeStamp).Append("\n");
            sb.Append("  EndTimeStamp: ").Append(EndTimeStamp).Append("\n");
            sb.Append("  TotalIoCount: ").Append(TotalIoCount).Append("\n");
            sb.Append("  LinkStatus: ").Append(LinkStatus).Append("\n");
            sb.Append("  ErrorCounts: ").Append(ErrorCounts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
