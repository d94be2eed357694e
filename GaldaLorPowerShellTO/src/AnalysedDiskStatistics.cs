using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Contains statistics about a drive disk for a given performance sample period in the analysed system performance class.
    /// </summary>
    [DataContract]
    public class AnalysedDiskStatistics
    {
        /// <summary>
        /// The number of physical write operations per second.
        /// </summary>
        /// <value>The number of physical write operations per second.</value>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }
        /// <summary>
        /// Gets or Sets AverageWriteOpSize
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }
        /// <summary>
        /// Gets or Sets ReadIOps
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }
        /// <summary>
        /// Gets or Sets CombinedThroughput
        /// </summary>
        [DataMember(Name="combinedThroughput", EmitDefaultValue=false)]
        public double? CombinedThroughput { get; set; }
        /// <summary>
        /// Unique identifier of the drive performance information is associated with.
        /// </summary>
        /// <value>Unique identifier of the drive performance information is associated with.</value>
        [DataMember(Name="diskId", EmitDefaultValue=false)]
        public string DiskId { get; set; }
        /// <summary>
        /// Gets or Sets ObservedTime
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// The number of physical read operations per second.
        /// </summary>
        /// <value>The number of physical read operations per second.</value>
        [DataMember(Name="readPhysicalIOps", EmitDefaultValue=false)]
        public double? ReadPhysicalIOps { get; set; }
        /// <summary>
        /// Time of when observation occurred in milliseconds.
        /// </summary>
        /// <value>Time of when observation occurred in milliseconds.</value>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        /// <summary>
        /// Total number of bytes written per second.
        /// </summary>
        /// <value>Total number of bytes written per second.</value>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }
        /// <summary>
        /// Combined read and write IO per second.
        /// </summary>
        /// <value>Combined read and write IO per second.</value>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }
        /// <summary>
        /// Gets or Sets CombinedResponseTime
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }
        /// <summary>
        /// Miscellaneous non read and write IO per second.
        /// </summary>
        /// <value>Miscellaneous non read and write IO per second.</value>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }
        /// <summary>
        /// Average read response time in milliseconds.
        /// </summary>
        /// <value>Average read response time in milliseconds.</value>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }
        /// <summary>
        /// Gets or Sets AverageReadOpSize
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }
        /// <summary>
        /// Gets or Sets ReadThroughput
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }
        /// <summary>
        /// Gets or Sets WriteOps
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }
        /// <summary>
        /// Average write response time in milliseconds.
        /// </summary>
        /// <value>Average write response time in milliseconds.</value>
        [DataMember(Name="writeResponseTime", EmitDefaultValue=false)]
        public double? WriteResponseTime { get; set; }
        /// <summary>
        /// The number of logical write operations per second.
        /// </summary>
        /// <value>The number of logical write operations per second.</value>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedDiskStatistics" /> class.
        /// </summary>
        public AnalysedDiskStatistics () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedDiskStatistics" /> class.
        /// </summary>
        /// <param name="writePhysicalIOps">The number of physical write operations per second..</param>
        /// <param name="averageWriteOpSize">averageWriteOpSize.</param>
        /// <param name="readIOps">readIOps.</param>
        /// <param name="combinedThroughput">combinedThroughput.</param>
        /// <param name="diskId">Unique identifier of the drive performance information is associated with..</param>
        /// <param name="observedTime">observedTime.</param>
        /// <param name="readOps">readOps.</param>
        /// <param name="readPhysicalIOps">The number of physical read operations per second..</param>
        /// <param name="observedTimeInMS">Time of when observation occurred in milliseconds..</param>
        /// <param name="writeThroughput">Total number of bytes written per second..</param>
        /// <param name="combinedIOps">Combined read and write IO per second..</param>
        /// <param name="combinedResponseTime">combinedResponseTime.</param>
        /// <param name="otherIOps">Miscellaneous non read and write IO per second..</param>
        /// <param name="readResponseTime">Average read response time in milliseconds..</param>
        /// <param name="averageReadOpSize">averageReadOpSize.</param>
        /// <param name="readThroughput">readThroughput.</param>
        /// <param name="writeOps">writeOps.</param>
        /// <param name="writeResponseTime">Average write response time in milliseconds..</param>
        /// <param name="writeIOps">The number of logical write operations per second..</param>
        public AnalysedDiskStatistics (double? writePhysicalIOps, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string diskId, string observedTime, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? readThroughput, double? writeOps, double? writeResponseTime, double? writeIOps) {
            // As in the controller statistics, every value is stored unchecked. A null value is
            // omitted on serialization, while 0 and other defaults of the underlying type are
            // still written out.
            this.WritePhysicalIOps = writePhysicalIOps;
            this.AverageWriteOpSize = averageWriteOpSize;
            this.ReadIOps = readIOps;
            this.CombinedThroughput = combinedThroughput;
            // DiskId is a plain string with no format or emptiness check. An empty string is
            // serialized, and only null is dropped.
            this.DiskId = diskId;
            this.ObservedTime = observedTime;
            this.ReadOps = readOps;
            this.ReadPhysicalIOps = readPhysicalIOps;
            // ObservedTimeInMS and ObservedTime are independent fields, and neither is derived
            // from the other.
            this.ObservedTimeInMS = observedTimeInMS;
            this.WriteThroughput = writeThroughput;
            // CombinedIOps is supplied directly and is not derived from its read, write and other
            // parts, so the total may not equal their sum.
            this.CombinedIOps = combinedIOps;
            // CombinedResponseTime is stored alongside the read and write response times, but it
            // is never computed from them here.
            this.CombinedResponseTime = combinedResponseTime;
            this.OtherIOps = otherIOps;
            this.ReadResponseTime = readResponseTime;
            this.AverageReadOpSize = averageReadOpSize;
            this.ReadThroughput = readThroughput;
            this.WriteOps = writeOps;
            this.WriteResponseTime = writeResponseTime;
            this.WriteIOps = writeIOps;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Values print with the current culture's number formatting, and unset values print as
            // an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class AnalysedDiskStatistics {\n");
            sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
            sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
            sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
            sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
            sb.Append("  DiskId: ").Append(DiskId).Append("\n");
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
            // The timestamp prints as the raw millisecond count, for example 1500000000000, with
            // no date conversion.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
            sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
            sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
            sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
            sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
            sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
            sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
            sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
            // The trailing "}\n" gives every summary the same ending, whether it is printed alone
            // or placed inside another object's output.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
