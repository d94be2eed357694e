using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Contains statistics about a controller for a given performance sample period in the analysed system performance class.
    /// </summary>
    [DataContract]
    public class AnalysedControllerStatistics
    {
        /// <summary>
        /// Gets or Sets WritePhysicalIOps
        /// </summary>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }
        /// <summary>
        /// Gets or Sets AverageWriteOpSize
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }
        /// <summary>
        /// Unique identifier for the owner controller of this object.
        /// </summary>
        /// <value>Unique identifier for the owner controller of this object.</value>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }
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
        /// Gets or Sets ObservedTime
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// CPU utilization per core, represented as a percentage. 
        /// </summary>
        /// <value>CPU utilization per core, represented as a percentage. </value>
        [DataMember(Name="cpuAvgUtilizationPerCore", EmitDefaultValue=false)]
        public List<double?> CpuAvgUtilizationPerCore { get; set; }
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
        /// Average IO response time in milliseconds.
        /// </summary>
        /// <value>Average IO response time in milliseconds.</value>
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
        /// Percentage of controller utilization.
        /// </summary>
        /// <value>Percentage of controller utilization.</value>
        [DataMember(Name="cpuAvgUtilization", EmitDefaultValue=false)]
        public double? CpuAvgUtilization { get; set; }
        /// <summary>
        /// Total number of bytes read per second.
        /// </summary>
        /// <value>Total number of bytes read per second.</value>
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
        /// Initializes a new instance of the <see cref="AnalysedControllerStatistics" /> class.
        /// </summary>
        public AnalysedControllerStatistics () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedControllerStatistics" /> class.
        /// </summary>
        /// <param name="writePhysicalIOps">writePhysicalIOps.</param>
        /// <param name="averageWriteOpSize">averageWriteOpSize.</param>
        /// <param name="controllerId">Unique identifier for the owner controller of this object..</param>
        /// <param name="readIOps">readIOps.</param>
        /// <param name="combinedThroughput">combinedThroughput.</param>
        /// <param name="observedTime">observedTime.</param>
        /// <param name="cpuAvgUtilizationPerCore">CPU utilization per core, represented as a percentage. .</param>
        /// <param name="readOps">readOps.</param>
        /// <param name="readPhysicalIOps">The number of physical read operations per second..</param>
        /// <param name="observedTimeInMS">Time of when observation occurred in milliseconds..</param>
        /// <param name="writeThroughput">Total number of bytes written per second..</param>
        /// <param name="combinedIOps">Combined read and write IO per second..</param>
        /// <param name="combinedResponseTime">Average IO response time in milliseconds..</param>
        /// <param name="otherIOps">Miscellaneous non read and write IO per second..</param>
        /// <param name="readResponseTime">Average read response time in milliseconds..</param>
        /// <param name="averageReadOpSize">averageReadOpSize.</param>
        /// <param name="cpuAvgUtilization">Percentage of controller utilization..</param>
        /// <param name="readThroughput">Total number of bytes read per second..</param>
        /// <param name="writeOps">writeOps.</param>
        /// <param name="writeResponseTime">Average write response time in milliseconds..</param>
        /// <param name="writeIOps">The number of logical write operations per second..</param>
        public AnalysedControllerStatistics (double? writePhysicalIOps, double? averageWriteOpSize, string controllerId, double? readIOps, double? combinedThroughput, string observedTime, List<double?> cpuAvgUtilizationPerCore, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? cpuAvgUtilization, double? readThroughput, double? writeOps, double? writeResponseTime, double? writeIOps) {
            // All statistics are stored as given. Null means not reported and is left out of the
            // serialized record. Zero, negative and NaN values are kept as they are and are
            // serialized.
            this.WritePhysicalIOps = writePhysicalIOps;
            this.AverageWriteOpSize = averageWriteOpSize;
            this.ControllerId = controllerId;
            this.ReadIOps = readIOps;
            this.CombinedThroughput = combinedThroughput;
            this.ObservedTime = observedTime;
            // The per-core list is kept by reference, so later changes made through the caller's
            // list show up here. A null list is omitted on serialization. An empty list is still
            // written out as an empty array.
            this.CpuAvgUtilizationPerCore = cpuAvgUtilizationPerCore;
            this.ReadOps = readOps;
            this.ReadPhysicalIOps = readPhysicalIOps;
            // ObservedTimeInMS and the ObservedTime string are set separately, and nothing keeps
            // them consistent with each other.
            this.ObservedTimeInMS = observedTimeInMS;
            this.WriteThroughput = writeThroughput;
            // The combined figure is taken as supplied and is not computed from ReadIOps,
            // WriteIOps or OtherIOps. For example, reads 100, writes 50 and combined 120 are all
            // accepted together.
            this.CombinedIOps = combinedIOps;
            this.CombinedResponseTime = combinedResponseTime;
            this.OtherIOps = otherIOps;
            this.ReadResponseTime = readResponseTime;
            this.AverageReadOpSize = averageReadOpSize;
            // The overall utilization is stored independently of the per-core list and is not
            // derived from it. For example, cores at 20 and 40 do not force this value to 30.
            this.CpuAvgUtilization = cpuAvgUtilization;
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
            // The doubles are formatted with the current culture, so the decimal separator can be
            // a comma on some systems. For example, 12.5 can print as "12,5".
            var sb = new StringBuilder();
            sb.Append("class AnalysedControllerStatistics {\n");
            sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
            sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
            sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
            sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            // Appending a List uses the list's own ToString, which gives its type name and not the
            // individual core values. A null list prints an empty value.
            sb.Append("  CpuAvgUtilizationPerCore: ").Append(CpuAvgUtilizationPerCore).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
            // The millisecond timestamp prints as a raw integer, with no conversion to a date.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
            sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
            // Response times are printed exactly as stored, with no rounding or unit suffix. For
            // example, 1.234 prints as "1.234" in an invariant-style culture.
            sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
            sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
            sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
            sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
            sb.Append("  CpuAvgUtilization: ").Append(CpuAvgUtilization).Append("\n");
            sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
            sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
