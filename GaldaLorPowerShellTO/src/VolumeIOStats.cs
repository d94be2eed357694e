/*
 * Carries a flat record of 57 nullable values, of which 44 are doubles, 2 are longs and 11 are
 * strings, as a data contract whose wire names are the camelCase forms given in each DataMember
 * attribute. Values arrive either property by property through the parameterless constructor or
 * all at once through the positional constructor, and leave either through serialization or
 * through ToString. Because every DataMember sets EmitDefaultValue to false and every member type
 * is nullable, only null members are left out when serialized; a counter holding 0 is not null, so
 * it is still written. No member is validated or derived from another, and every property stays
 * settable after construction.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// VolumeIOStats
    /// </summary>
    [DataContract]
    public class VolumeIOStats {
        /// <summary>
        /// Gets or Sets TotalIosShipped
        /// </summary>
        [DataMember(Name="totalIosShipped", EmitDefaultValue=false)]
        public double? TotalIosShipped { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitTimeTotal
        /// </summary>
        [DataMember(Name="writeHitTimeTotal", EmitDefaultValue=false)]
        public double? WriteHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets ReadTimeTotalSq
        /// </summary>
        [DataMember(Name="readTimeTotalSq", EmitDefaultValue=false)]
        public double? ReadTimeTotalSq { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitTimeTotalSq
        /// </summary>
        [DataMember(Name="readHitTimeTotalSq", EmitDefaultValue=false)]
        public double? ReadHitTimeTotalSq { get; set; }
        /// <summary>
        /// Gets or Sets VolumeName
        /// </summary>
        [DataMember(Name="volumeName", EmitDefaultValue=false)]
        public string VolumeName { get; set; }
        /// <summary>
        /// Gets or Sets QueueDepthTotal
        /// </summary>
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public double? QueueDepthTotal { get; set; }
        /// <summary>
        /// Gets or Sets ObservedTimeInMS
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        /// <summary>
        /// Gets or Sets OtherTimeMax
        /// </summary>
        [DataMember(Name="otherTimeMax", EmitDefaultValue=false)]
        public double? OtherTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitTimeMax
        /// </summary>
        [DataMember(Name="flashCacheReadHitTimeMax", EmitDefaultValue=false)]
        public double? FlashCacheReadHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitTimeTotalSq
        /// </summary>
        [DataMember(Name="writeHitTimeTotalSq", EmitDefaultValue=false)]
        public double? WriteHitTimeTotalSq { get; set; }
        /// <summary>
        /// Gets or Sets ArrayId
        /// </summary>
        [DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }
        /// <summary>
        /// Gets or Sets WriteBytes
        /// </summary>
        [DataMember(Name="writeBytes", EmitDefaultValue=false)]
        public double? WriteBytes { get; set; }
        /// <summary>
        /// Gets or Sets LastResetTimeInMS
        /// </summary>
        [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public long? LastResetTimeInMS { get; set; }
        /// <summary>
        /// Gets or Sets ObservedTime
        /// </summary>
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkRecoveredReads
        /// </summary>
        [DataMember(Name="errRedundancyChkRecoveredReads", EmitDefaultValue=false)]
        public double? ErrRedundancyChkRecoveredReads { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitOps
        /// </summary>
        [DataMember(Name="flashCacheReadHitOps", EmitDefaultValue=false)]
        public double? FlashCacheReadHitOps { get; set; }
        /// <summary>
        /// Gets or Sets WriteTimeMax
        /// </summary>
        [DataMember(Name="writeTimeMax", EmitDefaultValue=false)]
        public double? WriteTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets WriteTimeTotal
        /// </summary>
        [DataMember(Name="writeTimeTotal", EmitDefaultValue=false)]
        public double? WriteTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitOps
        /// </summary>
        [DataMember(Name="readHitOps", EmitDefaultValue=false)]
        public double? ReadHitOps { get; set; }
        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// Gets or Sets TotalBlksEvicted
        /// </summary>
        [DataMember(Name="totalBlksEvicted", EmitDefaultValue=false)]
        public double? TotalBlksEvicted { get; set; }
        /// <summary>
        /// Gets or Sets VolumeGroupWwn
        /// </summary>
        [DataMember(Name="volumeGroupWwn", EmitDefaultValue=false)]
        public string VolumeGroupWwn { get; set; }
        /// <summary>
        /// Gets or Sets ReadBytes
        /// </summary>
        [DataMember(Name="readBytes", EmitDefaultValue=false)]
        public double? ReadBytes { get; set; }
        /// <summary>
        /// Gets or Sets OtherOps
        /// </summary>
        [DataMember(Name="otherOps", EmitDefaultValue=false)]
        public double? OtherOps { get; set; }
        /// <summary>
        /// Gets or Sets WorkloadId
        /// </summary>
        [DataMember(Name="workloadId", EmitDefaultValue=false)]
        public string WorkloadId { get; set; }
        /// <summary>
        /// Gets or Sets IdleTime
        /// </summary>
        [DataMember(Name="idleTime", EmitDefaultValue=false)]
        public double? IdleTime { get; set; }
        /// <summary>
        /// Gets or Sets WriteTimeTotalSq
        /// </summary>
        [DataMember(Name="writeTimeTotalSq", EmitDefaultValue=false)]
        public double? WriteTimeTotalSq { get; set; }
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
        /// Gets or Sets RandomIosTotal
        /// </summary>
        [DataMember(Name="randomIosTotal", EmitDefaultValue=false)]
        public double? RandomIosTotal { get; set; }
        /// <summary>
        /// Gets or Sets FullStripeWriteBytes
        /// </summary>
        [DataMember(Name="fullStripeWriteBytes", EmitDefaultValue=false)]
        public double? FullStripeWriteBytes { get; set; }
        /// <summary>
        /// Gets or Sets VolumeWwn
        /// </summary>
        [DataMember(Name="volumeWwn", EmitDefaultValue=false)]
        public string VolumeWwn { get; set; }
        /// <summary>
        /// Gets or Sets WriteCacheHitOps
        /// </summary>
        [DataMember(Name="writeCacheHitOps", EmitDefaultValue=false)]
        public double? WriteCacheHitOps { get; set; }
        /// <summary>
        /// Gets or Sets OtherTimeTotalSq
        /// </summary>
        [DataMember(Name="otherTimeTotalSq", EmitDefaultValue=false)]
        public double? OtherTimeTotalSq { get; set; }
        /// <summary>
        /// Gets or Sets ReadTimeTotal
        /// </summary>
        [DataMember(Name="readTimeTotal", EmitDefaultValue=false)]
        public double? ReadTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets LastResetTime
        /// </summary>
        [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitTimeTotal
        /// </summary>
        [DataMember(Name="flashCacheReadHitTimeTotal", EmitDefaultValue=false)]
        public double? FlashCacheReadHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets VolumeId
        /// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public string VolumeId { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitTimeMax
        /// </summary>
        [DataMember(Name="writeHitTimeMax", EmitDefaultValue=false)]
        public double? WriteHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitTimeMax
        /// </summary>
        [DataMember(Name="readHitTimeMax", EmitDefaultValue=false)]
        public double? ReadHitTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets ArrayWwn
        /// </summary>
        [DataMember(Name="arrayWwn", EmitDefaultValue=false)]
        public string ArrayWwn { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitTimeTotal
        /// </summary>
        [DataMember(Name="readHitTimeTotal", EmitDefaultValue=false)]
        public double? ReadHitTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets OtherTimeTotal
        /// </summary>
        [DataMember(Name="otherTimeTotal", EmitDefaultValue=false)]
        public double? OtherTimeTotal { get; set; }
        /// <summary>
        /// Gets or Sets QueueDepthMax
        /// </summary>
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public double? QueueDepthMax { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitTimeTotalSq
        /// </summary>
        [DataMember(Name="flashCacheReadHitTimeTotalSq", EmitDefaultValue=false)]
        public double? FlashCacheReadHitTimeTotalSq { get; set; }
        /// <summary>
        /// Gets or Sets RandomBytesTotal
        /// </summary>
        [DataMember(Name="randomBytesTotal", EmitDefaultValue=false)]
        public double? RandomBytesTotal { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkIndeterminateReads
        /// </summary>
        [DataMember(Name="errRedundancyChkIndeterminateReads", EmitDefaultValue=false)]
        public double? ErrRedundancyChkIndeterminateReads { get; set; }
        /// <summary>
        /// Gets or Sets ControllerId
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }
        /// <summary>
        /// Gets or Sets ErrRedundancyChkUnrecoveredReads
        /// </summary>
        [DataMember(Name="errRedundancyChkUnrecoveredReads", EmitDefaultValue=false)]
        public double? ErrRedundancyChkUnrecoveredReads { get; set; }
        /// <summary>
        /// Gets or Sets CacheBlksInUse
        /// </summary>
        [DataMember(Name="cacheBlksInUse", EmitDefaultValue=false)]
        public double? CacheBlksInUse { get; set; }
        /// <summary>
        /// Gets or Sets FlashCacheReadHitBytes
        /// </summary>
        [DataMember(Name="flashCacheReadHitBytes", EmitDefaultValue=false)]
        public double? FlashCacheReadHitBytes { get; set; }
        /// <summary>
        /// Gets or Sets ReadTimeMax
        /// </summary>
        [DataMember(Name="readTimeMax", EmitDefaultValue=false)]
        public double? ReadTimeMax { get; set; }
        /// <summary>
        /// Gets or Sets CacheWriteWaitHitBytes
        /// </summary>
        [DataMember(Name="cacheWriteWaitHitBytes", EmitDefaultValue=false)]
        public double? CacheWriteWaitHitBytes { get; set; }
        /// <summary>
        /// Gets or Sets WriteHitOps
        /// </summary>
        [DataMember(Name="writeHitOps", EmitDefaultValue=false)]
        public double? WriteHitOps { get; set; }
        /// <summary>
        /// Gets or Sets ReadHitBytes
        /// </summary>
        [DataMember(Name="readHitBytes", EmitDefaultValue=false)]
        public double? ReadHitBytes { get; set; }
        /// <summary>
        /// Gets or Sets VolumeGroupId
        /// </summary>
        [DataMember(Name="volumeGroupId", EmitDefaultValue=false)]
        public string VolumeGroupId { get; set; }
        /// <summary>
        /// Gets or Sets CacheWriteWaitHitIops
        /// </summary>
        [DataMember(Name="cacheWriteWaitHitIops", EmitDefaultValue=false)]
        public double? CacheWriteWaitHitIops { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of VolumeIOStats
        /// </summary>
        public VolumeIOStats()
        {
        }

        /// <summary>
        /// Initializes a new instance of VolumeIOStats with all values
        /// </summary>
        public VolumeIOStats(double? totalIosShipped, double? writeHitTimeTotal, double? readTimeTotalSq, double? readHitTimeTotalSq, string volumeName,
            double? queueDepthTotal, long? observedTimeInMS, double? otherTimeMax, double? flashCacheReadHitTimeMax, double? writeHitTimeTotalSq,
            string arrayId, double? writeBytes, long? lastResetTimeInMS, string observedTime, double? errRedundancyChkRecoveredReads,
            double? flashCacheReadHitOps, double? writeTimeMax, double? writeTimeTotal, double? readHitOps, double? readOps,
            double? totalBlksEvicted, string volumeGroupWwn, double? readBytes, double? otherOps, string workloadId,
            double? idleTime, double? writeTimeTotalSq, double? writeHitBytes, double? writeOps, double? randomIosTotal,
            double? fullStripeWriteBytes, string volumeWwn, double? writeCacheHitOps, double? otherTimeTotalSq, double? readTimeTotal,
            string lastResetTime, double? flashCacheReadHitTimeTotal, string volumeId, double? writeHitTimeMax, double? readHitTimeMax,
            string arrayWwn, double? readHitTimeTotal, double? otherTimeTotal, double? queueDepthMax, double? flashCacheReadHitTimeTotalSq,
            double? randomBytesTotal, double? errRedundancyChkIndeterminateReads, string controllerId, double? errRedundancyChkUnrecoveredReads, double? cacheBlksInUse,
            double? flashCacheReadHitBytes, double? readTimeMax, double? cacheWriteWaitHitBytes, double? writeHitOps, double? readHitBytes,
            string volumeGroupId, double? cacheWriteWaitHitIops)
        {
            // Each argument is copied straight into the property of the same name, with no checks,
            // so null, negative, NaN or infinite values are stored exactly as passed. The
            // parameter order follows the property declaration order, not the alphabet. Since 44
            // of the 57 parameters share the type double?, two swapped positional arguments still
            // compile; naming the arguments at the call site keeps each value tied to its
            // property.
            this.TotalIosShipped = totalIosShipped;
            this.WriteHitTimeTotal = writeHitTimeTotal;
            this.ReadTimeTotalSq = readTimeTotalSq;
            this.ReadHitTimeTotalSq = readHitTimeTotalSq;
            // A null name stays null here and is then left out of serialized output, while
            // ToString prints an empty value after its label.
            this.VolumeName = volumeName;
            this.QueueDepthTotal = queueDepthTotal;
            // This is the only place besides LastResetTimeInMS that takes a long? rather than a
            // double?, so a caller passing a double here needs an explicit cast.
            this.ObservedTimeInMS = observedTimeInMS;
            this.OtherTimeMax = otherTimeMax;
            this.FlashCacheReadHitTimeMax = flashCacheReadHitTimeMax;
            this.WriteHitTimeTotalSq = writeHitTimeTotalSq;
            // Identifier strings are stored as given, without trimming or case changes, so any
            // comparison a caller makes later sees the exact text that was passed in.
            this.ArrayId = arrayId;
            this.WriteBytes = writeBytes;
            this.LastResetTimeInMS = lastResetTimeInMS;
            // The text form is copied without parsing, so any format is accepted, and nothing
            // checks that it agrees with the millisecond value assigned from observedTimeInMS
            // above.
            this.ObservedTime = observedTime;
            this.ErrRedundancyChkRecoveredReads = errRedundancyChkRecoveredReads;
            this.FlashCacheReadHitOps = flashCacheReadHitOps;
            this.WriteTimeMax = writeTimeMax;
            this.WriteTimeTotal = writeTimeTotal;
            this.ReadHitOps = readHitOps;
            // No relation between counters is enforced, so a ReadHitOps larger than ReadOps is
            // stored unchanged; any check of that kind belongs to whoever fills or reads the
            // record.
            this.ReadOps = readOps;
            this.TotalBlksEvicted = totalBlksEvicted;
            this.VolumeGroupWwn = volumeGroupWwn;
            this.ReadBytes = readBytes;
            this.OtherOps = otherOps;
            this.WorkloadId = workloadId;
            // A double? argument of double.NaN is a value and not null, so it is kept and would
            // still be emitted when serialized, unlike a null argument.
            this.IdleTime = idleTime;
            this.WriteTimeTotalSq = writeTimeTotalSq;
            this.WriteHitBytes = writeHitBytes;
            this.WriteOps = writeOps;
            this.RandomIosTotal = randomIosTotal;
            // Byte counts use double? here as well, so very large totals keep their magnitude but
            // can lose exactness in the lowest digits once they pass 2 to the power 53.
            this.FullStripeWriteBytes = fullStripeWriteBytes;
            this.VolumeWwn = volumeWwn;
            this.WriteCacheHitOps = writeCacheHitOps;
            this.OtherTimeTotalSq = otherTimeTotalSq;
            this.ReadTimeTotal = readTimeTotal;
            // Like observedTime, this text is not parsed or compared with lastResetTimeInMS; both
            // reset values are stored independently.
            this.LastResetTime = lastResetTime;
            this.FlashCacheReadHitTimeTotal = flashCacheReadHitTimeTotal;
            this.VolumeId = volumeId;
            this.WriteHitTimeMax = writeHitTimeMax;
            this.ReadHitTimeMax = readHitTimeMax;
            // Assignment order has no effect on the result, because every setter is an automatic
            // property with no side effects and no assignment reads another property.
            this.ArrayWwn = arrayWwn;
            this.ReadHitTimeTotal = readHitTimeTotal;
            this.OtherTimeTotal = otherTimeTotal;
            this.QueueDepthMax = queueDepthMax;
            this.FlashCacheReadHitTimeTotalSq = flashCacheReadHitTimeTotalSq;
            this.RandomBytesTotal = randomBytesTotal;
            this.ErrRedundancyChkIndeterminateReads = errRedundancyChkIndeterminateReads;
            // Strings are immutable reference values, so storing the reference here is enough;
            // later changes to the caller's variable do not reach this property.
            this.ControllerId = controllerId;
            this.ErrRedundancyChkUnrecoveredReads = errRedundancyChkUnrecoveredReads;
            this.CacheBlksInUse = cacheBlksInUse;
            this.FlashCacheReadHitBytes = flashCacheReadHitBytes;
            this.ReadTimeMax = readTimeMax;
            this.CacheWriteWaitHitBytes = cacheWriteWaitHitBytes;
            this.WriteHitOps = writeHitOps;
            this.ReadHitBytes = readHitBytes;
            this.VolumeGroupId = volumeGroupId;
            // Once this line runs, every one of the 57 properties holds its argument, including
            // null for any omitted value; there are no optional parameters, so every call must
            // supply all 57 arguments.
            this.CacheWriteWaitHitIops = cacheWriteWaitHitIops;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // One StringBuilder collects all 59 output lines, the header, one line per property
            // and the closing brace, instead of concatenating the strings one by one.
            var sb = new StringBuilder();
            // The header text is a fixed literal, so renaming the class does not change it; the
            // same holds for every label below, which is also written in PascalCase while the wire
            // names are camelCase.
            sb.Append("class VolumeIOStats {\n");
            // No StringBuilder.Append overload takes a double?, so the value is boxed and passed
            // to Append(object); a null box appends nothing, giving the line "  TotalIosShipped: "
            // with an empty value, while a number is formatted with the current culture, so 1234.5
            // can print as 1234,5 under a culture that uses a decimal comma.
            sb.Append("  TotalIosShipped: ").Append(TotalIosShipped).Append("\n");
            sb.Append("  WriteHitTimeTotal: ").Append(WriteHitTimeTotal).Append("\n");
            sb.Append("  ReadTimeTotalSq: ").Append(ReadTimeTotalSq).Append("\n");
            sb.Append("  ReadHitTimeTotalSq: ").Append(ReadHitTimeTotalSq).Append("\n");
            // For a string, both null and an empty string append nothing, so the output cannot
            // tell the two apart.
            sb.Append("  VolumeName: ").Append(VolumeName).Append("\n");
            sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
            // A long is appended with its plain ToString form, digits only with no group
            // separators, for example 60000 rather than 60,000.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  OtherTimeMax: ").Append(OtherTimeMax).Append("\n");
            sb.Append("  FlashCacheReadHitTimeMax: ").Append(FlashCacheReadHitTimeMax).Append("\n");
            sb.Append("  WriteHitTimeTotalSq: ").Append(WriteHitTimeTotalSq).Append("\n");
            sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
            // Large doubles print in the shortest round-trip form, which can switch to exponent
            // notation, so a very large byte count may appear with an E in its text.
            sb.Append("  WriteBytes: ").Append(WriteBytes).Append("\n");
            sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
            // The text time value is printed exactly as stored, so its format in this output is
            // whatever the setter or the constructor received.
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  ErrRedundancyChkRecoveredReads: ").Append(ErrRedundancyChkRecoveredReads).Append("\n");
            sb.Append("  FlashCacheReadHitOps: ").Append(FlashCacheReadHitOps).Append("\n");
            sb.Append("  WriteTimeMax: ").Append(WriteTimeMax).Append("\n");
            sb.Append("  WriteTimeTotal: ").Append(WriteTimeTotal).Append("\n");
            // Lines appear in declaration order, the same order the constructor uses, which keeps
            // the output aligned with the constructor's parameter list when comparing the two.
            sb.Append("  ReadHitOps: ").Append(ReadHitOps).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            sb.Append("  TotalBlksEvicted: ").Append(TotalBlksEvicted).Append("\n");
            sb.Append("  VolumeGroupWwn: ").Append(VolumeGroupWwn).Append("\n");
            sb.Append("  ReadBytes: ").Append(ReadBytes).Append("\n");
            sb.Append("  OtherOps: ").Append(OtherOps).Append("\n");
            sb.Append("  WorkloadId: ").Append(WorkloadId).Append("\n");
            // A NaN or infinite value prints with the current culture's symbol for it rather than
            // being skipped, so it looks different from a null, whose line stays empty.
            sb.Append("  IdleTime: ").Append(IdleTime).Append("\n");
            sb.Append("  WriteTimeTotalSq: ").Append(WriteTimeTotalSq).Append("\n");
            sb.Append("  WriteHitBytes: ").Append(WriteHitBytes).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  RandomIosTotal: ").Append(RandomIosTotal).Append("\n");
            sb.Append("  FullStripeWriteBytes: ").Append(FullStripeWriteBytes).Append("\n");
            // Every line is built as a two-space indent, the label, a colon and a space, then the
            // value and a line feed, so each property sits on exactly one line.
            sb.Append("  VolumeWwn: ").Append(VolumeWwn).Append("\n");
            sb.Append("  WriteCacheHitOps: ").Append(WriteCacheHitOps).Append("\n");
            sb.Append("  OtherTimeTotalSq: ").Append(OtherTimeTotalSq).Append("\n");
            sb.Append("  ReadTimeTotal: ").Append(ReadTimeTotal).Append("\n");
            // Each label is a separate literal and not taken from the property name, so renaming a
            // property leaves its old label here unless this line is edited as well.
            sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
            sb.Append("  FlashCacheReadHitTimeTotal: ").Append(FlashCacheReadHitTimeTotal).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  WriteHitTimeMax: ").Append(WriteHitTimeMax).Append("\n");
            sb.Append("  ReadHitTimeMax: ").Append(ReadHitTimeMax).Append("\n");
            sb.Append("  ArrayWwn: ").Append(ArrayWwn).Append("\n");
            sb.Append("  ReadHitTimeTotal: ").Append(ReadHitTimeTotal).Append("\n");
            // The literal "\n" is used instead of Environment.NewLine, so the output has line
            // feeds without carriage returns on every platform, including Windows.
            sb.Append("  OtherTimeTotal: ").Append(OtherTimeTotal).Append("\n");
            sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
            sb.Append("  FlashCacheReadHitTimeTotalSq: ").Append(FlashCacheReadHitTimeTotalSq).Append("\n");
            sb.Append("  RandomBytesTotal: ").Append(RandomBytesTotal).Append("\n");
            sb.Append("  ErrRedundancyChkIndeterminateReads: ").Append(ErrRedundancyChkIndeterminateReads).Append("\n");
            // Worked example: an instance built with the parameterless constructor and then given
            // only ControllerId = "A" yields 59 lines, in which this line reads "  ControllerId:
            // A" and the other 56 property lines end right after their colon and space.
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
            sb.Append("  ErrRedundancyChkUnrecoveredReads: ").Append(ErrRedundancyChkUnrecoveredReads).Append("\n");
            sb.Append("  CacheBlksInUse: ").Append(CacheBlksInUse).Append("\n");
            // Values are not escaped, so a string containing a line feed splits its own line in
            // two and changes the line count of the output.
            sb.Append("  FlashCacheReadHitBytes: ").Append(FlashCacheReadHitBytes).Append("\n");
            sb.Append("  ReadTimeMax: ").Append(ReadTimeMax).Append("\n");
            sb.Append("  CacheWriteWaitHitBytes: ").Append(CacheWriteWaitHitBytes).Append("\n");
            sb.Append("  WriteHitOps: ").Append(WriteHitOps).Append("\n");
            // Adding a new property needs four matching edits in this class: the declaration with
            // its DataMember name, a constructor parameter, its assignment and a line here; none
            // of them is generated from another.
            sb.Append("  ReadHitBytes: ").Append(ReadHitBytes).Append("\n");
            sb.Append("  VolumeGroupId: ").Append(VolumeGroupId).Append("\n");
            // The last property line ends with its own line feed before the brace, so every
            // property line has the same shape, with no trailing-comma or last-item special case.
            sb.Append("  CacheWriteWaitHitIops: ").Append(CacheWriteWaitHitIops).Append("\n");
            // The closing brace also ends with a line feed, so the output of several instances can
            // be joined directly and each block still starts on a new line.
            sb.Append("}\n");
            // A new string is built on every call from the current property values, with nothing
            // cached, so changing a property after one call shows up in the next call's output.
            return sb.ToString();
        }
    }
}
