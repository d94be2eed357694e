using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Performance, utilization, and status metrics of the assigned hardware and software resources for a specific volume that are dedicated to a customer.
    /// </summary>
    [DataContract]
    public class AnalysedVolumeStatistics 
    {
        /// <summary>
        /// Gets or Sets VolumeName
        /// </summary>
        [DataMember(Name="volumeName", EmitDefaultValue=false)]
        public string VolumeName { get; set; }

        /// <summary>
        /// Gets or Sets ObservedTimeInMS
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }

        /// <summary>
        /// Gets or Sets WriteCacheUtilization
        /// </summary>
        [DataMember(Name="writeCacheUtilization", EmitDefaultValue=false)]
        public double? WriteCacheUtilization { get; set; }

        /// <summary>
        /// Gets or Sets QueueDepthMax
        /// </summary>
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public double? QueueDepthMax { get; set; }

        /// <summary>
        /// Gets or Sets CombinedResponseTime
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }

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
        /// Gets or Sets FlashCacheReadHitOps
        /// </summary>
        [DataMember(Name="flashCacheReadHitOps", EmitDefaultValue=false)]
        public double? FlashCacheReadHitOps { get; set; }

        /// <summary>
        /// Gets or Sets ReadHitOps
        /// </summary>
        [DataMember(Name="readHitOps", EmitDefaultValue=false)]
        public double? ReadHitOps { get; set; }

        /// <summary>
        /// Gets or Sets WriteThroughput
        /// </summary>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }

        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }

        /// <summary>
        /// Gets or Sets OtherIOps
        /// </summary>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }

        /// <summary>
        /// Gets or Sets QueueDepthTotal
        /// </summary>
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public double? QueueDepthTotal { get; set; }

        /// <summary>
        /// Gets or Sets WriteHitBytes
        /// </summary>
        [DataMember(Name="writeHitBytes", EmitDefaultValue=false)]
        public double? WriteHitBytes { get; set; }

        /// <summary>
        /// Gets or Sets WriteOps
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }

        /// <summary>
        /// Gets or Sets WriteResponseTime
        /// </summary>
        [DataMember(Name="writeResponseTime", EmitDefaultValue=false)]
        public double? WriteResponseTime { get; set; }

        /// <summary>
        /// Gets or Sets WriteHitOps
        /// </summary>
        [DataMember(Name="writeHitOps", EmitDefaultValue=false)]
        public double? WriteHitOps { get; set; }

        /// <summary>
        /// Gets or Sets ReadCacheUtilization
        /// </summary>
        [DataMember(Name="readCacheUtilization", EmitDefaultValue=false)]
        public double? ReadCacheUtilization { get; set; }

        /// <summary>
        /// Gets or Sets ReadIOps
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }

        /// <summary>
        /// Gets or Sets FlashCacheHitPct
        /// </summary>
        [DataMember(Name="flashCacheHitPct", EmitDefaultValue=false)]
        public double? FlashCacheHitPct { get; set; }

        /// <summary>
        /// Gets or Sets FlashCacheReadThroughput
        /// </summary>
        [DataMember(Name="flashCacheReadThroughput", EmitDefaultValue=false)]
        public double? FlashCacheReadThroughput { get; set; }

        /// <summary>
        /// Gets or Sets PoolId
        /// </summary>
        [DataMember(Name="poolId", EmitDefaultValue=false)]
        public string PoolId { get; set; }

        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Gets or Sets ReadResponseTime
        /// </summary>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }

        /// <summary>
        /// Gets or Sets WritePhysicalIOps
        /// </summary>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }

        /// <summary>
        /// Gets or Sets AverageReadOpSize
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }

        /// <summary>
        /// Gets or Sets WorkLoadId
        /// </summary>
        [DataMember(Name="workLoadId", EmitDefaultValue=false)]
        public string WorkLoadId { get; set; }

        /// <summary>
        /// Gets or Sets FlashCacheReadResponseTime
        /// </summary>
        [DataMember(Name="flashCacheReadResponseTime", EmitDefaultValue=false)]
        public double? FlashCacheReadResponseTime { get; set; }

        /// <summary>
        /// Gets or Sets ControllerId
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }

        /// <summary>
        /// Gets or Sets ReadPhysicalIOps
        /// </summary>
        [DataMember(Name="readPhysicalIOps", EmitDefaultValue=false)]
        public double? ReadPhysicalIOps { get; set; }

        /// <summary>
        /// Gets or Sets AverageWriteOpSize
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }

        /// <summary>
        /// Gets or Sets CombinedIOps
        /// </summary>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }

        /// <summary>
        /// Gets or Sets ReadThroughput
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }

        /// <summary>
        /// Gets or Sets FlashCacheReadHitBytes
        /// </summary>
        [DataMember(Name="flashCacheReadHitBytes", EmitDefaultValue=false)]
        public double? FlashCacheReadHitBytes { get; set; }

        /// <summary>
        /// Gets or Sets Mapped
        /// </summary>
        [DataMember(Name="mapped", EmitDefaultValue=false)]
        public bool? Mapped { get; set; }

        /// <summary>
        /// Gets or Sets ReadHitBytes
        /// </summary>
        [DataMember(Name="readHitBytes", EmitDefaultValue=false)]
        public double? ReadHitBytes { get; set; }

        /// <summary>
        /// Gets or Sets WriteIOps
        /// </summary>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedVolumeStatistics" /> class.
        /// </summary>
        public AnalysedVolumeStatistics() { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedVolumeStatistics" /> class.
        /// </summary>
        /// <param name="volumeName">VolumeName.</param>
        /// <param name="observedTimeInMS">ObservedTimeInMS.</param>
        /// <param name="writeCacheUtilization">WriteCacheUtilization.</param>
        /// <param name="queueDepthMax">QueueDepthMax.</param>
        /// <param name="combinedResponseTime">CombinedResponseTime.</param>
        /// <param name="combinedThroughput">CombinedThroughput.</param>
        /// <param name="observedTime">ObservedTime.</param>
        /// <param name="flashCacheReadHitOps">FlashCacheReadHitOps.</param>
        /// <param name="readHitOps">ReadHitOps.</param>
        /// <param name="writeThroughput">WriteThroughput.</param>
        /// <param name="readOps">ReadOps.</param>
        /// <param name="otherIOps">OtherIOps.</param>
        /// <param name="queueDepthTotal">QueueDepthTotal.</param>
        /// <param name="writeHitBytes">WriteHitBytes.</param>
        /// <param name="writeOps">WriteOps.</param>
        /// <param name="writeResponseTime">WriteResponseTime.</param>
        /// <param name="writeHitOps">WriteHitOps.</param>
        /// <param name="readCacheUtilization">ReadCacheUtilization.</param>
        /// <param name="readIOps">ReadIOps.</param>
        /// <param name="flashCacheHitPct">FlashCacheHitPct.</param>
        /// <param name="flashCacheReadThroughput">FlashCacheReadThroughput.</param>
        /// <param name="poolId">PoolId.</param>
        /// <param name="volumeId">VolumeId.</param>
        /// <param name="readResponseTime">ReadResponseTime.</param>
        /// <param name="writePhysicalIOps">WritePhysicalIOps.</param>
        /// <param name="averageReadOpSize">AverageReadOpSize.</param>
        /// <param name="workLoadId">WorkLoadId.</param>
        /// <param name="flashCacheReadResponseTime">FlashCacheReadResponseTime.</param>
        /// <param name="controllerId">ControllerId.</param>
        /// <param name="readPhysicalIOps">ReadPhysicalIOps.</param>
        /// <param name="averageWriteOpSize">AverageWriteOpSize.</param>
        /// <param name="combinedIOps">CombinedIOps.</param>
        /// <param name="readThroughput">ReadThroughput.</param>
        /// <param name="flashCacheReadHitBytes">FlashCacheReadHitBytes.</param>
        /// <param name="mapped">Mapped.</param>
        /// <param name="readHitBytes">ReadHitBytes.</param>
        /// <param name="writeIOps">WriteIOps.</param>
        public AnalysedVolumeStatistics(string volumeName, long? observedTimeInMS, double? writeCacheUtilization, double? queueDepthMax, double? combinedResponseTime, double? combinedThroughput, string observedTime, double? flashCacheReadHitOps, double? readHitOps, double? writeThroughput, double? readOps, double? otherIOps, double? queueDepthTotal, double? writeHitBytes, double? writeOps, double? writeResponseTime, double? writeHitOps, double? readCacheUtilization, double? readIOps, double? flashCacheHitPct, double? flashCacheReadThroughput, string poolId, string volumeId, double? readResponseTime, double? writePhysicalIOps, double? averageReadOpSize, string workLoadId, double? flashCacheReadResponseTime, string controllerId, double? readPhysicalIOps, double? averageWriteOpSize, double? combinedIOps, double? readThroughput, double? flashCacheReadHitBytes, bool? mapped, double? readHitBytes, double? writeIOps) 
        {

            // As in the other transfer objects, each parameter is assigned directly and none is
            // validated. Nulls stay null and are later skipped when serializing, because
            // EmitDefaultValue=false is set on every member.
            this.VolumeName = volumeName;

            // ObservedTimeInMS (long?) and ObservedTime (string) are stored independently. No
            // conversion or consistency check ties the two together.
            this.ObservedTimeInMS = observedTimeInMS;

            // Utilization and percentage values such as WriteCacheUtilization,
            // ReadCacheUtilization and FlashCacheHitPct are taken as they are. No range such as 0
            // to 100 or 0 to 1 is enforced, so values outside any expected scale pass through.
            this.WriteCacheUtilization = writeCacheUtilization;

            // QueueDepthMax and QueueDepthTotal are separate inputs. Nothing here requires the
            // maximum to be at most the total, or either to be non-negative.
            this.QueueDepthMax = queueDepthMax;

            this.CombinedResponseTime = combinedResponseTime;

            this.CombinedThroughput = combinedThroughput;

            this.ObservedTime = observedTime;

            // The hit counts (FlashCacheReadHitOps, ReadHitOps, WriteHitOps) are not checked
            // against ReadOps or WriteOps. A hit count larger than its op count is stored without
            // complaint.
            this.FlashCacheReadHitOps = flashCacheReadHitOps;

            this.ReadHitOps = readHitOps;

            this.WriteThroughput = writeThroughput;

            this.ReadOps = readOps;

            this.OtherIOps = otherIOps;

            this.QueueDepthTotal = queueDepthTotal;

            // The byte counts are held as double?, so very large totals lose precision beyond
            // about 2^53. For example, 9007199254740993 is stored as 9007199254740992.
            this.WriteHitBytes = writeHitBytes;

            this.WriteOps = writeOps;

            this.WriteResponseTime = writeResponseTime;

            this.WriteHitOps = writeHitOps;

            this.ReadCacheUtilization = readCacheUtilization;

            this.ReadIOps = readIOps;

            this.FlashCacheHitPct = flashCacheHitPct;

            this.FlashCacheReadThroughput = flashCacheReadThroughput;

            // The identifier strings PoolId, VolumeId, WorkLoadId and ControllerId are copied over
            // unchanged. An empty string is kept as empty and is still serialized, because only
            // null counts as the default here.
            this.PoolId = poolId;

            this.VolumeId = volumeId;

            this.ReadResponseTime = readResponseTime;

            this.WritePhysicalIOps = writePhysicalIOps;

            this.AverageReadOpSize = averageReadOpSize;

            this.WorkLoadId = workLoadId;

            this.FlashCacheReadResponseTime = flashCacheReadResponseTime;

            this.ControllerId = controllerId;

            this.ReadPhysicalIOps = readPhysicalIOps;

            this.AverageWriteOpSize = averageWriteOpSize;

            this.CombinedIOps = combinedIOps;

            this.ReadThroughput = readThroughput;

            this.FlashCacheReadHitBytes = flashCacheReadHitBytes;

            // Mapped is a bool?, so false is a real value distinct from null. With
            // EmitDefaultValue=false only null is omitted; a false value is still written.
            this.Mapped = mapped;

            this.ReadHitBytes = readHitBytes;

            this.WriteIOps = writeIOps;

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The members are printed in declaration order, with a two-space indent and "\n" line
            // endings, matching the other transfer objects so their text output lines up.
            var sb = new StringBuilder();
            sb.Append("class AnalysedVolumeStatistics {\n");
              // A null string or nullable value appends nothing, so an unset member prints as its
              // label followed by an empty value.
              sb.Append("  VolumeName: ").Append(VolumeName).Append("\n");
              sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
              // Doubles are formatted with the current culture, so the decimal separator in this
              // text can differ between machines. This output is meant for display, not for
              // parsing back.
              sb.Append("  WriteCacheUtilization: ").Append(WriteCacheUtilization).Append("\n");
              sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
              sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
              sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
              sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
              sb.Append("  FlashCacheReadHitOps: ").Append(FlashCacheReadHitOps).Append("\n");
              sb.Append("  ReadHitOps: ").Append(ReadHitOps).Append("\n");
              sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
              sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
              sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
              sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
              sb.Append("  WriteHitBytes: ").Append(WriteHitBytes).Append("\n");
              sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
              sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
              sb.Append("  WriteHitOps: ").Append(WriteHitOps).Append("\n");
              sb.Append("  ReadCacheUtilization: ").Append(ReadCacheUtilization).Append("\n");
              sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
              sb.Append("  FlashCacheHitPct: ").Append(FlashCacheHitPct).Append("\n");
              sb.Append("  FlashCacheReadThroughput: ").Append(FlashCacheReadThroughput).Append("\n");
              sb.Append("  PoolId: ").Append(PoolId).Append("\n");
              sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
              sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
              sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
              sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
              sb.Append("  WorkLoadId: ").Append(WorkLoadId).Append("\n");
              sb.Append("  FlashCacheReadResponseTime: ").Append(FlashCacheReadResponseTime).Append("\n");
              sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
              sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
              sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
              sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
              sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
              sb.Append("  FlashCacheReadHitBytes: ").Append(FlashCacheReadHitBytes).Append("\n");
              // Appending a bool? writes "True" or "False" when set, and nothing when null.
              sb.Append("  Mapped: ").Append(Mapped).Append("\n");
              sb.Append("  ReadHitBytes: ").Append(ReadHitBytes).Append("\n");
              sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
            // Each dump ends with "}\n", so consecutive objects print as separate blocks.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
