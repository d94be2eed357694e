using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO{
    /// <summary>
    /// Data contract for one pool's performance counters. Every member uses EmitDefaultValue=false,
    /// so a null field is left out of the serialized output instead of written as null. Because the
    /// counters are nullable, a zero count is still emitted; only an absent value disappears.
    /// Member names in the Name arguments are the wire names, so renaming a property is harmless
    /// but changing a Name breaks the exchange with the other side.
    /// </summary>
    [DataContract]
    public class PoolStatistics { 

        /// <summary>
        /// Gets or Sets WriteHitTimeTotal
        /// </summary>
        [DataMember(Name="writeHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets IdleTime
        /// </summary>
        [DataMember(Name="idleTime", EmitDefaultValue=false)]
        public System.Nullable<double> IdleTime { get; set; }
        /// <summary>
        /// Gets or Sets ObservedTimeInMS
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public System.Nullable<long> ObservedTimeInMS { get; set; }
        /// <summary>
        /// Gets or Sets OtherTimeMax
        /// </summary>
        [DataMember(Name="otherTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> OtherTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitTimeMax
        /// </summary>
        [DataMember(Name="flashCacheReadHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ArrayId
        /// </summary>
        [DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }
        /// <summary>
        /// Gets or Sets WriteBytes
        /// </summary>
        [DataMember(Name="writeBytes", EmitDefaultValue=false)]
        public System.Nullable<double> WriteBytes { get; set; }
        /// <summary>
        /// Gets or Sets LastResetTimeInMS
        /// </summary>
        [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public System.Nullable<long> LastResetTimeInMS { get; set; }
        /// <summary>
        /// Gets or Sets ObservedTime
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkRecoveredReads
        /// </summary>
        [DataMember(Name="errRedundancyChkRecoveredReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkRecoveredReads { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitOps
        /// </summary>
        [DataMember(Name="flashCacheReadHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitOps { get; set; }
        /// <summary>
        /// Gets or Sets WriteTimeMax
        /// </summary>
        [DataMember(Name="writeTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> WriteTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets WriteTimeTotal
        /// </summary>
        [DataMember(Name="writeTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> WriteTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitOps
        /// </summary>
        [DataMember(Name="readHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitOps { get; set; }
        /// <summary>
        /// Gets or Sets ReadBytes
        /// </summary>
        [DataMember(Name="readBytes", EmitDefaultValue=false)]
        public System.Nullable<double> ReadBytes { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitTimeTotal
        /// </summary>
        [DataMember(Name="readHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets QueueDepthTotal
        /// </summary>
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public System.Nullable<double> QueueDepthTotal { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitBytes
        /// </summary>
        [DataMember(Name="writeHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitBytes { get; set; }
        /// <summary>
        /// Gets or Sets WriteOps
        /// </summary>
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public System.Nullable<double> WriteOps { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitBytes
        /// </summary>
        [DataMember(Name="flashCacheReadHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitBytes { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitOps
        /// </summary>
        [DataMember(Name="writeHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitOps { get; set; }
        /// <summary>
        /// Gets or Sets ReadTimeTotal
        /// </summary>
        [DataMember(Name="readTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> ReadTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets LastResetTime
        /// </summary>
        [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitTimeTotal
        /// </summary>
        [DataMember(Name="flashCacheReadHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitTimeMax
        /// </summary>
        [DataMember(Name="writeHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitTimeMax
        /// </summary>
        [DataMember(Name="readHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ArrayWwn
        /// </summary>
        [DataMember(Name="arrayWwn", EmitDefaultValue=false)]
        public string ArrayWwn { get; set; }
        /// <summary>
        /// Gets or Sets OtherOps
        /// </summary>
        [DataMember(Name="otherOps", EmitDefaultValue=false)]
        public System.Nullable<double> OtherOps { get; set; }
        /// <summary>
        /// Gets or Sets OtherTimeTotal
        /// </summary>
        [DataMember(Name="otherTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> OtherTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets QueueDepthMax
        /// </summary>
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public System.Nullable<double> QueueDepthMax { get; set; }
        /// <summary>
        /// Gets or Sets MemberIdsHash
        /// </summary>
        [DataMember(Name="memberIdsHash", EmitDefaultValue=false)]
        public string MemberIdsHash { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkIndeterminateReads
        /// </summary>
        [DataMember(Name="errRedundancyChkIndeterminateReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkIndeterminateReads { get; set; }
        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public System.Nullable<double> ReadOps { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkUnrecoveredReads
        /// </summary>
        [DataMember(Name="errRedundancyChkUnrecoveredReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkUnrecoveredReads { get; set; }
        /// <summary>
        /// Gets or Sets PoolId
        /// </summary>
        [DataMember(Name="poolId", EmitDefaultValue=false)]
        public string PoolId { get; set; }
        /// <summary>
        /// Gets or Sets ReadTimeMax
        /// </summary>
        [DataMember(Name="readTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> ReadTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitBytes
        /// </summary>
        [DataMember(Name="readHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitBytes { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PoolStatistics" /> class.
        /// </summary>
        public PoolStatistics () {
        }
         
        /// <summary>
        /// Initializes a new instance of the <see cref="PoolStatistics" /> class.
        /// </summary>
        /// <param name="writeHitTimeTotal">writeHitTimeTotal.</param>
        /// <param name="idleTime">idleTime.</param>
        /// <param name="observedTimeInMS">observedTimeInMS.</param>
        /// <param name="otherTimeMax">otherTimeMax.</param>
        /// <param name="flashCacheReadHitTimeMax">flashCacheReadHitTimeMax.</param>
        /// <param name="arrayId">arrayId.</param>
        /// <param name="writeBytes">writeBytes.</param>
        /// <param name="lastResetTimeInMS">lastResetTimeInMS.</param>
        /// <param name="observedTime">observedTime.</param>
        /// <param name="errRedundancyChkRecoveredReads">errRedundancyChkRecoveredReads.</param>
        /// <param name="flashCacheReadHitOps">flashCacheReadHitOps.</param>
        /// <param name="writeTimeMax">writeTimeMax.</param>
        /// <param name="writeTimeTotal">writeTimeTotal.</param>
        /// <param name="readHitOps">readHitOps.</param>
        /// <param name="readBytes">readBytes.</param>
        /// <param name="readHitTimeTotal">readHitTimeTotal.</param>
        /// <param name="queueDepthTotal">queueDepthTotal.</param>
        /// <param name="writeHitBytes">writeHitBytes.</param>
        /// <param name="writeOps">writeOps.</param>
        /// <param name="flashCacheReadHitBytes">flashCacheReadHitBytes.</param>
        /// <param name="writeHitOps">writeHitOps.</param>
        /// <param name="readTimeTotal">readTimeTotal.</param>
        /// <param name="lastResetTime">lastResetTime.</param>
        /// <param name="flashCacheReadHitTimeTotal">flashCacheReadHitTimeTotal.</param>
        /// <param name="writeHitTimeMax">writeHitTimeMax.</param>
        /// <param name="readHitTimeMax">readHitTimeMax.</param>
        /// <param name="arrayWwn">arrayWwn.</param>
        /// <param name="otherOps">otherOps.</param>
        /// <param name="otherTimeTotal">otherTimeTotal.</param>
        /// <param name="queueDepthMax">queueDepthMax.</param>
        /// <param name="memberIdsHash">memberIdsHash.</param>
        /// <param name="errRedundancyChkIndeterminateReads">errRedundancyChkIndeterminateReads.</param>
        /// <param name="readOps">readOps.</param>
        /// <param name="errRedundancyChkUnrecoveredReads">errRedundancyChkUnrecoveredReads.</param>
        /// <param name="poolId">poolId.</param>
        /// <param name="readTimeMax">readTimeMax.</param>
        /// <param name="readHitBytes">readHitBytes.</param>
        public PoolStatistics(System.Nullable<double> writeHitTimeTotal, System.Nullable<double> idleTime, System.Nullable<long> observedTimeInMS, System.Nullable<double> otherTimeMax, System.Nullable<double> flashCacheReadHitTimeMax, string arrayId, System.Nullable<double> writeBytes, System.Nullable<long> lastResetTimeInMS, string observedTime, System.Nullable<double> errRedundancyChkRecoveredReads, System.Nullable<double> flashCacheReadHitOps, System.Nullable<double> writeTimeMax, System.Nullable<double> writeTimeTotal, System.Nullable<double> readHitOps, System.Nullable<double> readBytes, System.Nullable<double> readHitTimeTotal, System.Nullable<double> queueDepthTotal, System.Nullable<double> writeHitBytes, System.Nullable<double> writeOps, System.Nullable<double> flashCacheReadHitBytes, System.Nullable<double> writeHitOps, System.Nullable<double> readTimeTotal, string lastResetTime, System.Nullable<double> flashCacheReadHitTimeTotal, System.Nullable<double> writeHitTimeMax, System.Nullable<double> readHitTimeMax, string arrayWwn, System.Nullable<double> otherOps, System.Nullable<double> otherTimeTotal, System.Nullable<double> queueDepthMax, string memberIdsHash, System.Nullable<double> errRedundancyChkIndeterminateReads, System.Nullable<double> readOps, System.Nullable<double> errRedundancyChkUnrecoveredReads, string poolId, System.Nullable<double> readTimeMax, System.Nullable<double> readHitBytes)
        {
            // Each argument is copied straight to its property with no checks, so nulls are kept
            // as nulls and any value, including negative or out-of-range numbers, is stored as
            // given. The parameter order is long and of mostly the same type, so callers passing
            // positionally can swap two doubles without any compile error; named arguments avoid
            // that.
            this.WriteHitTimeTotal = writeHitTimeTotal;
            this.IdleTime = idleTime;
            this.ObservedTimeInMS = observedTimeInMS;
            this.OtherTimeMax = otherTimeMax;
            this.FlashCacheReadHitTimeMax = flashCacheReadHitTimeMax;
            this.ArrayId = arrayId;
            this.WriteBytes = writeBytes;
            // LastResetTimeInMS and ObservedTimeInMS are long while most counters are double; they
            // are also carried alongside string forms in LastResetTime and ObservedTime, and
            // nothing here keeps the two forms in agreement.
            this.LastResetTimeInMS = lastResetTimeInMS;
            this.ObservedTime = observedTime;
            this.ErrRedundancyChkRecoveredReads = errRedundancyChkRecoveredReads;
            this.FlashCacheReadHitOps = flashCacheReadHitOps;
            this.WriteTimeMax = writeTimeMax;
            this.WriteTimeTotal = writeTimeTotal;
            this.ReadHitOps = readHitOps;
            this.ReadBytes = readBytes;
            this.ReadHitTimeTotal = readHitTimeTotal;
            this.QueueDepthTotal = queueDepthTotal;
            this.WriteHitBytes = writeHitBytes;
            this.WriteOps = writeOps;
            this.FlashCacheReadHitBytes = flashCacheReadHitBytes;
            this.WriteHitOps = writeHitOps;
            this.ReadTimeTotal = readTimeTotal;
            this.LastResetTime = lastResetTime;
            this.FlashCacheReadHitTimeTotal = flashCacheReadHitTimeTotal;
            this.WriteHitTimeMax = writeHitTimeMax;
            this.ReadHitTimeMax = readHitTimeMax;
            this.ArrayWwn = arrayWwn;
            this.OtherOps = otherOps;
            this.OtherTimeTotal = otherTimeTotal;
            this.QueueDepthMax = queueDepthMax;
            this.MemberIdsHash = memberIdsHash;
            this.ErrRedundancyChkIndeterminateReads = errRedundancyChkIndeterminateReads;
            this.ReadOps = readOps;
            this.ErrRedundancyChkUnrecoveredReads = errRedundancyChkUnrecoveredReads;
            this.PoolId = poolId;
            this.ReadTimeMax = readTimeMax;
            this.ReadHitBytes = readHitBytes;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per member in declaration order, each as "  Name: value" followed by
            // "\n", framed by a "class PoolStatistics {" header and a closing brace. A null value
            // appends nothing, so an unset field shows as "Name: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class PoolStatistics {\n");
            // Nullable doubles are appended through their ToString, which uses the current
            // culture, so the decimal separator in this text can differ between machines; the text
            // is for display, not for parsing back.
            sb.Append("  WriteHitTimeTotal: ").Append(WriteHitTimeTotal).Append("\n");
            sb.Append("  IdleTime: ").Append(IdleTime).Append("\n");
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  OtherTimeMax: ").Append(OtherTimeMax).Append("\n");
            sb.Append("  FlashCacheReadHitTimeMax: ").Append(FlashCacheReadHitTimeMax).Append("\n");
            sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
            sb.Append("  WriteBytes: ").Append(WriteBytes).Append("\n");
            sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  ErrRedundancyChkRecoveredReads: ").Append(ErrRedundancyChkRecoveredReads).Append("\n");
            sb.Append("  FlashCacheReadHitOps: ").Append(FlashCacheReadHitOps).Append("\n");
            sb.Append("  WriteTimeMax: ").Append(WriteTimeMax).Append("\n");
            sb.Append("  WriteTimeTotal: ").Append(WriteTimeTotal).Append("\n");
            sb.Append("  ReadHitOps: ").Append(ReadHitOps).Append("\n");
            sb.Append("  ReadBytes: ").Append(ReadBytes).Append("\n");
            sb.Append("  ReadHitTimeTotal: ").Append(ReadHitTimeTotal).Append("\n");
            sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
            sb.Append("  WriteHitBytes: ").Append(WriteHitBytes).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  FlashCacheReadHitBytes: ").Append(FlashCacheReadHitBytes).Append("\n");
            sb.Append("  WriteHitOps: ").Append(WriteHitOps).Append("\n");
            sb.Append("  ReadTimeTotal: ").Append(ReadTimeTotal).Append("\n");
            sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
            sb.Append("  FlashCacheReadHitTimeTotal: ").Append(FlashCacheReadHitTimeTotal).Append("\n");
            sb.Append("  WriteHitTimeMax: ").Append(WriteHitTimeMax).Append("\n");
            sb.Append("  ReadHitTimeMax: ").Append(ReadHitTimeMax).Append("\n");
            sb.Append("  ArrayWwn: ").Append(ArrayWwn).Append("\n");
            sb.Append("  OtherOps: ").Append(OtherOps).Append("\n");
            sb.Append("  OtherTimeTotal: ").Append(OtherTimeTotal).Append("\n");
            sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
            sb.Append("  MemberIdsHash: ").Append(MemberIdsHash).Append("\n");
            sb.Append("  ErrRedundancyChkIndeterminateReads: ").Append(ErrRedundancyChkIndeterminateReads).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            sb.Append("  ErrRedundancyChkUnrecoveredReads: ").Append(ErrRedundancyChkUnrecoveredReads).Append("\n");
            sb.Append("  PoolId: ").Append(PoolId).Append("\n");
            sb.Append("  ReadTimeMax: ").Append(ReadTimeMax).Append("\n");
            sb.Append("  ReadHitBytes: ").Append(ReadHitBytes).Append("\n");
            // The result always ends with "}\n", so several summaries joined together stay on
            // separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
