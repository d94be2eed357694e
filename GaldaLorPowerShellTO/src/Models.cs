using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Interface Statistics which are calculated.
    /// </summary>
    [DataContract]
    public class AnalyzedInterfaceStatistics 
    {
        /// <summary>
        /// Management Interface queue depth max value.
        /// </summary>
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public double? QueueDepthMax { get; set; }
        /// <summary>
        /// Management Interface average write operation sizes.
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }
        /// <summary>
        /// Management Interface Read IOPs rate.
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }
        /// <summary>
        /// Management Interface Combined Throughput rate.
        /// </summary>
        [DataMember(Name="combinedThroughput", EmitDefaultValue=false)]
        public double? CombinedThroughput { get; set; }
        /// <summary>
        /// Observed time string.
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Management Interface queue depth total value.
        /// </summary>
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public double? QueueDepthTotal { get; set; }
        /// <summary>
        /// Management Interface read operation byte rate.
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// Management Interface identifier.
        /// </summary>
        [DataMember(Name="interfaceId", EmitDefaultValue=false)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Observation time in milliseconds.
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        /// <summary>
        /// Management Interface write operation rate.
        /// </summary>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }
        /// <summary>
        /// Management Interface combined IOPs rate.
        /// </summary>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }
        /// <summary>
        /// Management Interface combined response time rate.
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }
        /// <summary>
        /// Management Interface other IOPs rate.
        /// </summary>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }
        /// <summary>
        /// Management Interface read response time rate.
        /// </summary>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }
        /// <summary>
        /// Management Interface average read operation sizes.
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }
        /// <summary>
        /// Management Interface Read Throughput rate.
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }
        /// <summary>
        /// Management Interface channel type.
        /// </summary>
        [DataMember(Name="channelType", EmitDefaultValue=false)]
        public string ChannelType { get; set; }
        /// <summary>
        /// Management Interface write operation byte rate.
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }
        /// <summary>
        /// Management Interface write response time rate.
        /// </summary>
        [DataMember(Name="writeResponseTime", EmitDefaultValue=false)]
        public double? WriteResponseTime { get; set; }
        /// <summary>
        /// Management Interface Write IOPs rate.
        /// </summary>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }

        /// <summary>
        /// The parameterless form leaves every property null, and a serialized instance then
        /// carries no members at all. It allows object-initializer syntax when only a few
        /// statistics are known.
        /// </summary>
        public AnalyzedInterfaceStatistics() { }

        /// <summary>
        /// Arguments are positional and almost all are double?, so two swapped values still compile
        /// and are stored in the wrong fields. Callers should keep to this exact order or use named
        /// arguments. Nothing here checks that ObservedTime and ObservedTimeInMS describe the same
        /// moment.
        /// </summary>
        public AnalyzedInterfaceStatistics(double? queueDepthMax, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string observedTime, double? queueDepthTotal, double? readOps, string interfaceId, long? observedTimeInMS, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? readThroughput, string channelType, double? writeOps, double? writeResponseTime, double? writeIOps)
        {
            // Each DataMember Name string is the field name on the wire, so a C# property can be
            // renamed freely, but changing a Name breaks existing payloads. With
            // EmitDefaultValue=false a null statistic is left out, while an explicit 0.0 is still
            // written because a set double? is not its type's default. This lets a reader tell
            // "not measured" from "measured as zero".
            this.QueueDepthMax = queueDepthMax;
            this.AverageWriteOpSize = averageWriteOpSize;
            this.ReadIOps = readIOps;
            this.CombinedThroughput = combinedThroughput;
            // ObservedTime is stored as given, with no parsing or format check. An empty string is
            // written out, and only null is left out.
            this.ObservedTime = observedTime;
            this.QueueDepthTotal = queueDepthTotal;
            this.ReadOps = readOps;
            // InterfaceId is used as given; neither null nor an empty string is rejected here.
            this.InterfaceId = interfaceId;
            // ObservedTimeInMS is a long?, so it keeps full millisecond precision that a double
            // would start losing above 2^53. A null value is left out of the output, while 0 is
            // written.
            this.ObservedTimeInMS = observedTimeInMS;
            this.WriteThroughput = writeThroughput;
            this.CombinedIOps = combinedIOps;
            this.CombinedResponseTime = combinedResponseTime;
            this.OtherIOps = otherIOps;
            this.ReadResponseTime = readResponseTime;
            this.AverageReadOpSize = averageReadOpSize;
            this.ReadThroughput = readThroughput;
            this.ChannelType = channelType;
            this.WriteOps = writeOps;
            this.WriteResponseTime = writeResponseTime;
            this.WriteIOps = writeIOps;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Each nullable value is boxed and passed to Append(object). A null property therefore
          // prints as the label followed by nothing, not as "null" or "0".
          var sb = new StringBuilder();
          // Lines end in "\n", not Environment.NewLine, so the output looks the same on every
          // platform. Code that splits this text should split on '\n'.
          sb.Append("class AnalyzedInterfaceStatistics {\n");
          // Doubles are formatted with the current thread culture, so 1.5 may print as "1,5". This
          // summary is meant for reading and is not a stable format to parse back.
          sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
          sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
          sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
          sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
          sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
          sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
          sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
          sb.Append("  InterfaceId: ").Append(InterfaceId).Append("\n");
          sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
          sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
          sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
          sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
          sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
          sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
          sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
          sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
          sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
          sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
          sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
          sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
          // The closing brace is followed by "\n" like every other line. Concatenated summaries
          // therefore start on fresh lines without adding a separator.
          sb.Append("}\n");
          return sb.ToString();
        }
    }

    /// <summary>
    /// Pool Statistics which are calculated.
    /// </summary>
    [DataContract]
    public class AnalyzedPoolStatistics 
    {
        /// <summary>
        /// Pool physical Write IOPs;
        /// </summary>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }
        /// <summary>
        /// Average write operation sizes at pool level.
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }
        /// <summary>
        /// Total Read IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }
        /// <summary>
        /// Total Read + Write Through put from all latency buckets.
        /// </summary>
        [DataMember(Name="combinedThroughput", EmitDefaultValue=false)]
        public double? CombinedThroughput { get; set; }
        /// <summary>
        /// Observation time string.
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Total Read opertations rate from all latency buckets.
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// Pool physical Read IOPs;
        /// </summary>
        [DataMember(Name="readPhysicalIOps", EmitDefaultValue=false)]
        public double? ReadPhysicalIOps { get; set; }
        /// <summary>
        /// Observation time in milliseconds.
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        /// <summary>
        /// Pool identifier. Unique to the appliance.
        /// </summary>
        [DataMember(Name="poolId", EmitDefaultValue=false)]
        public string PoolId { get; set; }
        /// <summary>
        /// Total Write Through put from all latency buckets.
        /// </summary>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }
        /// <summary>
        /// Total Read + Write IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }
        /// <summary>
        /// Total Read + Write response time from all latency buckets.
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }
        /// <summary>
        /// Total Other + Other SSD IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }
        /// <summary>
        /// Total Read response time from all latency buckets.
        /// </summary>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }
        /// <summary>
        /// Average read operation sizes at pool level.
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }
        /// <summary>
        /// Total Read Through put from all latency buckets.
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }
        /// <summary>
        /// Total Write opertations rate from all latency buckets.
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }
        /// <summary>
        /// Total Write response time from all latency buckets.
        /// </summary>
        [DataMember(Name="writeResponseTime", EmitDefaultValue=false)]
        public double? WriteResponseTime { get; set; }
        /// <summary>
        /// Total Write IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }

        /// <summary>
        /// The parameterless form leaves every property null, and a serialized instance then
        /// carries no members at all. It allows object-initializer syntax when only a few
        /// statistics are known.
        /// </summary>
        public AnalyzedPoolStatistics() { }

        /// <summary>
        /// This order differs from AnalyzedInterfaceStatistics: readOps, readPhysicalIOps and
        /// observedTimeInMS come before poolId, and there is no channelType. Because nearly every
        /// parameter is double?, code copied from the interface overload still compiles but fills
        /// the wrong properties.
        /// </summary>
        public AnalyzedPoolStatistics(double? writePhysicalIOps, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string observedTime, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, string poolId, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? readThroughput, double? writeOps, double? writeResponseTime, double? writeIOps)
        {
            // A statistic left null is left out of the serialized form, while 0.0 is written. Keep
            // null for values that were not computed so readers can tell them apart from a real
            // zero.
            this.WritePhysicalIOps = writePhysicalIOps;
            this.AverageWriteOpSize = averageWriteOpSize;
            this.ReadIOps = readIOps;
            this.CombinedThroughput = combinedThroughput;
            this.ObservedTime = observedTime;
            this.ReadOps = readOps;
            this.ReadPhysicalIOps = readPhysicalIOps;
            // ObservedTimeInMS is a long?, so 0 is still serialized; only null is left out.
            this.ObservedTimeInMS = observedTimeInMS;
            // PoolId is used as given; neither null nor an empty string is rejected here.
            this.PoolId = poolId;
            this.WriteThroughput = writeThroughput;
            this.CombinedIOps = combinedIOps;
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Null properties print an empty value after their label. Doubles follow the current
          // culture's decimal separator, so this text should not be parsed.
          var sb = new StringBuilder();
          // The header names the class so that summaries of the pool, workload and interface
          // types, which share most labels, can be told apart.
          sb.Append("class AnalyzedPoolStatistics {\n");
          sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
          sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
          sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
          sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
          sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
          sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
          sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
          sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
          sb.Append("  PoolId: ").Append(PoolId).Append("\n");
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
          sb.Append("}\n");
          return sb.ToString();
        }
    }

    /// <summary>
    /// Workload statistics.
    /// </summary>
    [DataContract]
    public class AnalyzedWorkloadStatistics 
    {
        /// <summary>
        /// Total Write IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }
        /// <summary>
        /// Average Write oeration size.
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }
        /// <summary>
        /// Total Read IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }
        /// <summary>
        /// Total Read+Write Throughput from all latency buckets.
        /// </summary>
        [DataMember(Name="combinedThroughput", EmitDefaultValue=false)]
        public double? CombinedThroughput { get; set; }
        /// <summary>
        /// Observation time string.
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Total Read operations rate from all latency buckets.
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// ReadPhysicalIOps
        /// </summary>
        [DataMember(Name="readPhysicalIOps", EmitDefaultValue=false)]
        public double? ReadPhysicalIOps { get; set; }
        /// <summary>
        /// Observation time in milliseconds.
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        /// <summary>
        /// Total Write Throughput from all latency buckets.
        /// </summary>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }
        /// <summary>
        /// CombinedIOps
        /// </summary>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }
        /// <summary>
        /// Workload total response time.
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }
        /// <summary>
        /// Total Other + Other SSD IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }
        /// <summary>
        /// Total Read response time rate from all latency buckets.
        /// </summary>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }
        /// <summary>
        /// Workload identifier.
        /// </summary>
        [DataMember(Name="workloadId", EmitDefaultValue=false)]
        public string WorkloadId { get; set; }
        /// <summary>
        /// Average read oeration size.
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }
        /// <summary>
        /// Total Read Throughput from all latency buckets.
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }
        /// <summary>
        /// Total Write operations rate from all latency buckets.
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }
        /// <summary>
        /// Total Write Response Time rate from all latency buckets.
        /// </summary>
        [DataMember(Name="writeResponseTime", EmitDefaultValue=false)]
        public double? WriteResponseTime { get; set; }
        /// <summary>
        /// Total Write IOPs from all latency buckets.
        /// </summary>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }

        /// <summary>
        /// The parameterless form leaves every property null, and a serialized instance then
        /// carries no members at all. It allows object-initializer syntax when only a few
        /// statistics are known.
        /// </summary>
        public AnalyzedWorkloadStatistics() { }

        /// <summary>
        /// This order matches AnalyzedPoolStatistics only up to writeThroughput. workloadId then
        /// sits between readResponseTime and averageReadOpSize, where the pool overload has no id,
        /// so the two signatures cannot be used interchangeably.
        /// </summary>
        public AnalyzedWorkloadStatistics(double? writePhysicalIOps, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string observedTime, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, string workloadId, double? averageReadOpSize, double? readThroughput, double? writeOps, double? writeResponseTime, double? writeIOps)
        {
            // A statistic left null is left out of the serialized form, while 0.0 is written. Keep
            // null for values that were not computed so readers can tell them apart from a real
            // zero.
            this.WritePhysicalIOps = writePhysicalIOps;
            this.AverageWriteOpSize = averageWriteOpSize;
            this.ReadIOps = readIOps;
            this.CombinedThroughput = combinedThroughput;
            this.ObservedTime = observedTime;
            this.ReadOps = readOps;
            this.ReadPhysicalIOps = readPhysicalIOps;
            // ObservedTimeInMS is a long?, so 0 is still serialized; only null is left out.
            this.ObservedTimeInMS = observedTimeInMS;
            this.WriteThroughput = writeThroughput;
            this.CombinedIOps = combinedIOps;
            this.CombinedResponseTime = combinedResponseTime;
            this.OtherIOps = otherIOps;
            this.ReadResponseTime = readResponseTime;
            // WorkloadId is used as given; neither null nor an empty string is rejected here.
            this.WorkloadId = workloadId;
            this.AverageReadOpSize = averageReadOpSize;
            this.ReadThroughput = readThroughput;
            this.WriteOps = writeOps;
            this.WriteResponseTime = writeResponseTime;
            this.WriteIOps = writeIOps;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Null properties print an empty value after their label. Doubles follow the current
          // culture's decimal separator, so this text should not be parsed.
          var sb = new StringBuilder();
          // The header names the class so that summaries of the pool, workload and interface
          // types, which share most labels, can be told apart.
          sb.Append("class AnalyzedWorkloadStatistics {\n");
          sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
          sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
          sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
          sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
          sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
          sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
          sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
          sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
          sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
          sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
          sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
          sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
          sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
          sb.Append("  WorkloadId: ").Append(WorkloadId).Append("\n");
          sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
          sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
          sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
          sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
          sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }

    /// <summary>
    /// Application Awareness
    /// </summary>
    [DataContract]
    public class ApplicationAwarenessBundle 
    {
        /// <summary>
        /// List of WorkloadVolumeMapping
        /// </summary>
        [DataMember(Name="workloadVolumeMapping", EmitDefaultValue=false)]
        public List<WorkloadVolumeMapping> WorkloadVolumeMapping { get; set; }
        /// <summary>
        /// List of Workloads configured by the customer.
        /// </summary>
        [DataMember(Name="workload", EmitDefaultValue=false)]
        public List<Workload> Workload { get; set; }
        /// <summary>
        /// List of KeyValueTagMapping
        /// </summary>
        [DataMember(Name="keyValueTagMapping", EmitDefaultValue=false)]
        public List<KeyValueTagMapping> KeyValueTagMapping { get; set; }
        /// <summary>
        /// Key value tags.
        /// </summary>
        [DataMember(Name="keyValueTag", EmitDefaultValue=false)]
        public List<KeyValueTag> KeyValueTag { get; set; }

        /// <summary>
        /// All four lists start null, not empty. Code that adds to them must create each list
        /// first, or it throws NullReferenceException.
        /// </summary>
        public ApplicationAwarenessBundle() { }

        /// <summary>
        /// The lists are stored by reference, not copied. Later changes to a caller's list
        /// therefore show up in this bundle and in anything serialized from it. A null argument
        /// leaves that property null, and the member is then left out of serialized output.
        /// </summary>
        public ApplicationAwarenessBundle(List<WorkloadVolumeMapping> workloadVolumeMapping, List<Workload> workload, List<KeyValueTagMapping> keyValueTagMapping, List<KeyValueTag> keyValueTag)
        {
            this.WorkloadVolumeMapping = workloadVolumeMapping;
            this.Workload = workload;
            this.KeyValueTagMapping = keyValueTagMapping;
            this.KeyValueTag = keyValueTag;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // StringBuilder.Append(object) writes List<T>.ToString(), which is the generic type
          // name, not the elements. Two bundles with different contents therefore print the same
          // summary. Only a null list shows differently, as nothing after the label.
          var sb = new StringBuilder();
          // Each list prints on its own line under this header. The contents of the lists never
          // appear in this summary.
          sb.Append("class ApplicationAwarenessBundle {\n");
          // Every EmitDefaultValue=false list member that is null is dropped from the serialized
          // form. An empty list is not a default value, so it is still written out.
          sb.Append("  WorkloadVolumeMapping: ").Append(WorkloadVolumeMapping).Append("\n");
          sb.Append("  Workload: ").Append(Workload).Append("\n");
          sb.Append("  KeyValueTagMapping: ").Append(KeyValueTagMapping).Append("\n");
          sb.Append("  KeyValueTag: ").Append(KeyValueTag).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
