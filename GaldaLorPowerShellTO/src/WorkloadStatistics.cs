namespace GaldaLor.PowerShell.TO {
  using System;
  using System.Text;
  using System.Runtime.Serialization;

  /// <summary>
  /// Array workload statistics
  /// </summary>
  [DataContract]
  public class WorkloadStatistics {
    /// <summary>
    /// Accumulated time for write hits
    /// </summary>
    [DataMember(Name = "writeHitTimeTotal", EmitDefaultValue = false)]
    public double? WriteHitTimeTotal { get; set; }

    /// <summary>
    /// The time an array is not servicing requests. This value is usually zero, meaning that the array is always servicing something. This idleTimeInMS matches the idle time in the CLI command \&quot;security admin track monitor\&quot;.  # Array calculation of idleTimeSeconds and idleTimePercentage idleTimeInMS &#x3D; (observedTimeInMS + lastResetTimeInMS &#x3D;) - (otherTimeTotal + ReadTimeTotal + WriteTimeTotal) idleTimePercentage &#x3D; (idleTimeInMS &#x2F; lastResetTimeInMS + observedTimeInMS) * 100 idleTimeSeconds &#x3D; idleTimeInMS &#x2F; 1000 NOTE: For this calculation to be correct, OtherTime, ReadTime, and WriteTime must have the same metric interval as idleTime time reported by the security admin track monitor command in the CLI.  # Drive calculation of idleTimeSeconds and idleTimePercentage idleTimeInMS &#x3D; (observedTimeInMS + lastResetTimeInMS) - (avgQueueDepth * observedTimeInMS) idleTimePercentage &#x3D; idleTimeInMS &#x2F; (observedTimeInMS + lastResetTimeInMS) idleTimeSeconds &#x3D; idleTimeInMS &#x2F; 1000 
    /// </summary>
    [DataMember(Name = "idleTime", EmitDefaultValue = false)]
    public double? IdleTime { get; set; }

    /// <summary>
    /// Elapsed time in milliseconds that statistics are collected for the workload since the workload was started or the last reset request
    /// </summary>
    [DataMember(Name = "observedTimeInMS", EmitDefaultValue = false)]
    public long? ObservedTimeInMS { get; set; }

    /// <summary>
    /// Maximum time to process other requests. Also known as \&quot;Most time to process an \&quot;other\&quot; per period\&quot; from the CLI security admin track monitor command
    /// </summary>
    [DataMember(Name = "otherTimeMax", EmitDefaultValue = false)]
    public double? OtherTimeMax { get; set; }

    /// <summary>
    /// Maximum time to flash cache read hits. The security admin track monitor command from the CLI does not report this statistic, but it is included in the WSI for completeness
    /// </summary>
    [DataMember(Name = "flashCacheReadHitTimeMax", EmitDefaultValue = false)]
    public double? FlashCacheReadHitTimeMax { get; set; }

    /// <summary>
    /// May be defaulted to \&quot;array\&quot;, \&quot;drive\&quot; (full drive), volumeGroup\&quot;, \&quot;network\&quot;, \&quot;fabric\&quot;. It is non-writable If this workload is a network workload, the arrayId and wwn are defaulted or hard-coded to the same as a drive workload to simplify smsi queries
    /// </summary>
    [DataMember(Name = "arrayId", EmitDefaultValue = false)]
    public string ArrayId { get; set; }

    /// <summary>
    /// Number of bytes written
    /// </summary>
    [DataMember(Name = "writeBytes", EmitDefaultValue = false)]
    public double? WriteBytes { get; set; }

    /// <summary>
    /// Amount of time in milliseconds when counters were reset (statsResetTime parameter was sent in the request). Note: If the track processes were restarted, they rebuild this monitor without a reset request, then the lastResetTime will be 0.
    /// </summary>
    [DataMember(Name = "lastResetTimeInMS", EmitDefaultValue = false)]
    public long? LastResetTimeInMS { get; set; }

    /// <summary>
    /// Human readable version of observedTimeInMS
    /// </summary>
    [DataMember(Name = "observedTime", EmitDefaultValue = false)]
    public string ObservedTime { get; set; }

    /// <summary>
    /// Count of recovered errors with redundancy-checked read blocks on the drive since the last reset (or since they were created if never reset)
    /// </summary>
    [DataMember(Name = "errRedundancyChkRecoveredReads", EmitDefaultValue = false)]
    public double? ErrRedundancyChkRecoveredReads { get; set; }

    /// <summary>
    /// Number of reads satisfied from the flash cache. The CLI security admin track monitor command reports only read hits from flash cache and write hits (flashCacheReadHit + writeHit).
    /// </summary>
    [DataMember(Name = "flashCacheReadHitOps", EmitDefaultValue = false)]
    public double? FlashCacheReadHitOps { get; set; }

    /// <summary>
    /// Maximum time to process writes. This value matches the CLI security admin track monitor \&quot;Most time to process a write per period\&quot;
    /// </summary>
    [DataMember(Name = "writeTimeMax", EmitDefaultValue = false)]
    public double? WriteTimeMax { get; set; }

    /// <summary>
    /// Accumulated time for write instructions
    /// </summary>
    [DataMember(Name = "writeTimeTotal", EmitDefaultValue = false)]
    public double? WriteTimeTotal { get; set; }

    /// <summary>
    /// Number of reads satisfied from the cache. This value matches the CLI security admin track monitor \&quot;Cache Hits\&quot; value
    /// </summary>
    [DataMember(Name = "readHitOps", EmitDefaultValue = false)]
    public double? ReadHitOps { get; set; }

    /// <summary>
    /// Number of bytes read
    /// </summary>
    [DataMember(Name = "readBytes", EmitDefaultValue = false)]
    public double? ReadBytes { get; set; }

    /// <summary>
    /// Accumulated time for read hits
    /// </summary>
    [DataMember(Name = "readHitTimeTotal", EmitDefaultValue = false)]
    public double? ReadHitTimeTotal { get; set; }

    /// <summary>
    /// Workload identifier
    /// </summary>
    [DataMember(Name = "workloadId", EmitDefaultValue = false)]
    public string WorkloadId { get; set; }

    /// <summary>
    /// Queue depth total (sum of all samples) - used to calculate average
    /// </summary>
    [DataMember(Name = "queueDepthTotal", EmitDefaultValue = false)]
    public double? QueueDepthTotal { get; set; }

    /// <summary>
    /// Number of bytes written as cache hits
    /// </summary>
    [DataMember(Name = "writeHitBytes", EmitDefaultValue = false)]
    public double? WriteHitBytes { get; set; }

    /// <summary>
    /// Number of read and write commands processed. The CLI security admin track monitor command reports readOps, write, and write time separately. The totalIOps &#x3D; (readOps + writeOps + otherOps)
    /// </summary>
    [DataMember(Name = "writeOps", EmitDefaultValue = false)]
    public double? WriteOps { get; set; }

    /// <summary>
    /// Bytes read from the flash cache. The security admin track monitor command from the CLI does not report this statistic, but it is included in the WSI for completeness
    /// </summary>
    [DataMember(Name = "flashCacheReadHitBytes", EmitDefaultValue = false)]
    public double? FlashCacheReadHitBytes { get; set; }

    /// <summary>
    /// Number of write hits. This value matches the CLI security admin track monitor command writeOps value. Typically, WriteOps and WriteHitOps are the same
    /// </summary>
    [DataMember(Name = "writeHitOps", EmitDefaultValue = false)]
    public double? WriteHitOps { get; set; }

    /// <summary>
    /// Accumulated time to process reads. This value does not match the &#x60;Total time&#x60; CLI security admin track monitor for reads(readTotalMs) or writes(writeTotalMs). It is not used
    /// </summary>
    [DataMember(Name = "readTimeTotal", EmitDefaultValue = false)]
    public double? ReadTimeTotal { get; set; }

    /// <summary>
    /// Human readable version of lastResetTimeInMS
    /// </summary>
    [DataMember(Name = "lastResetTime", EmitDefaultValue = false)]
    public string LastResetTime { get; set; }

    /// <summary>
    /// Accumulated time for flash cache read hits
    /// </summary>
    [DataMember(Name = "flashCacheReadHitTimeTotal", EmitDefaultValue = false)]
    public double? FlashCacheReadHitTimeTotal { get; set; }

    /// <summary>
    /// Maximum time for write hits
    /// </summary>
    [DataMember(Name = "writeHitTimeMax", EmitDefaultValue = false)]
    public double? WriteHitTimeMax { get; set; }

    /// <summary>
    /// Maximum time for read hits
    /// </summary>
    [DataMember(Name = "readHitTimeMax", EmitDefaultValue = false)]
    public double? ReadHitTimeMax { get; set; }

    /// <summary>
    /// If this workload is for a drive (full drive) workload or a network workload, DOES NOT including a track process, then the wwn is the drive identifier. If this workload represents an array (including a track process), then this wwn is for the array Play it safe and use the wwn from the getArrayWorkloads
    /// </summary>
    [DataMember(Name = "arrayWwn", EmitDefaultValue = false)]
    public string ArrayWwn { get; set; }

    /// <summary>
    /// Number of \&quot;other\&quot; commands processed. The CLI security admin track monitor command does not report this statistic, but it is included here for completeness. To get the totalIOps &#x3D; (readOps + writeOps + otherOps)
    /// </summary>
    [DataMember(Name = "otherOps", EmitDefaultValue = false)]
    public double? OtherOps { get; set; }

    /// <summary>
    /// Accumulated time for &quot;other&quot; instructions. The CLI security admin track monitor command does not report this statistic, but it is included here as part of the idleTime calculation
    /// </summary>
    [DataMember(Name = "otherTimeTotal", EmitDefaultValue = false)]
    public double? OtherTimeTotal { get; set; }

    /// <summary>
    /// Maximum queue depth
    /// </summary>
    [DataMember(Name = "queueDepthMax", EmitDefaultValue = false)]
    public double? QueueDepthMax { get; set; }

    /// <summary>
    /// Logical identifier for this workload. The ID is a hashCode of memberIds
    /// </summary>
    [DataMember(Name = "memberIdsHash", EmitDefaultValue = false)]
    public string MemberIdsHash { get; set; }

    /// <summary>
    /// Count of indeterminate redundancy check results on reading a block of data from the disk drive since the last reset (or since they were created if never reset)
    /// </summary>
    [DataMember(Name = "errRedundancyChkIndeterminateReads", EmitDefaultValue = false)]
    public double? ErrRedundancyChkIndeterminateReads { get; set; }

    /// <summary>
    /// Number of read commands processed. The CLI security admin track monitor command readsOps value. Typically readOps &#x3D; readHitOps + readMissOps
    /// </summary>
    [DataMember(Name = "readOps", EmitDefaultValue = false)]
    public double? ReadOps { get; set; }

    /// <summary>
    /// Count of unrecovered errors reading a block of data from the disk drive since the last reset (or since they were created if never reset)
    /// </summary>
    [DataMember(Name = "errRedundancyChkUnrecoveredReads", EmitDefaultValue = false)]
    public double? ErrRedundancyChkUnrecoveredReads { get; set; }

    /// <summary>
    /// Maximum time to process reads. This value matches the CLI security admin track monitor &quot;Most time to process a read&quot; value
    /// </summary>
    [DataMember(Name = "readTimeMax", EmitDefaultValue = false)]
    public double? ReadTimeMax { get; set; }

    /// <summary>
    /// Number of bytes read as cache hits
    /// </summary>
    [DataMember(Name = "readHitBytes", EmitDefaultValue = false)]
    public double? ReadHitBytes { get; set; }


    /// <summary>
    /// Default Ctor
    /// </summary>
    public WorkloadStatistics() {}

    /// <summary>
    /// Intializing Ctor
    /// </summary>
    /// <param name="writeHitTimeTotal">Accumulated time for write hits</param>
    /// <param name="idleTime">The time an array is not servicing requests. This value is usually zero, meaning that the array is always servicing something. This idleTimeInMS matches the idle time in the CLI command \&quot;security admin track monitor\&quot;.  # Array calculation of idleTimeSeconds and idleTimePercentage idleTimeInMS &#x3D; (observedTimeInMS + lastResetTimeInMS &#x3D;) - (otherTimeTotal + ReadTimeTotal + WriteTimeTotal) idleTimePercentage &#x3D; (idleTimeInMS &#x2F; lastResetTimeInMS + observedTimeInMS) * 100 idleTimeSeconds &#x3D; idleTimeInMS &#x2F; 1000 NOTE: For this calculation to be correct, OtherTime, ReadTime, and WriteTime must have the same metric interval as idleTime time reported by the security admin track monitor command in the CLI.  # Drive calculation of idleTimeSeconds and idleTimePercentage idleTimeInMS &#x3D; (observedTimeInMS + lastResetTimeInMS) - (avgQueueDepth * observedTimeInMS) idleTimePercentage &#x3D; idleTimeInMS &#x2F; (observedTimeInMS + lastResetTimeInMS) idleTimeSeconds &#x3D; idleTimeInMS &#x2F; 1000 </param>
    /// <param name="observedTimeInMS">Elapsed time in milliseconds that statistics are collected for the workload since the workload was started or the last reset request</param>
    /// <param name="otherTimeMax">Maximum time to process other requests. Also known as \&quot;Most time to process an \&quot;other\&quot; per period\&quot; from the CLI security admin track monitor command</param>
    /// <param name="flashCacheReadHitTimeMax">Maximum time to flash cache read hits. The security admin track monitor command from the CLI does not report this statistic, but it is included in the WSI for completeness</param>
    /// <param name="arrayId">May be defaulted to \&quot;array\&quot;, \&quot;drive\&quot; (full drive), volumeGroup\&quot;, \&quot;network\&quot;, \&quot;fabric\&quot;. It is non-writable If this workload is a network workload, the arrayId and wwn are defaulted or hard-coded to the same as a drive workload to simplify smsi queries</param>
    /// <param name="writeBytes">Number of bytes written</param>
    /// <param name="lastResetTimeInMS">Amount of time in milliseconds when counters were reset (statsResetTime parameter was sent in the request). Note: If the track processes were restarted, they rebuild this monitor without a reset request, then the lastResetTime will be 0.</param>
    /// <param name="observedTime">Human readable version of observedTimeInMS</param>
    /// <param name="errRedundancyChkRecoveredReads">Count of recovered errors with redundancy-checked read blocks on the drive since the last reset (or since they were created if never reset)</param>
    /// <param name="flashCacheReadHitOps">Number of reads satisfied from the flash cache. The CLI security admin track monitor command reports only read hits from flash cache and write hits (flashCacheReadHit + writeHit).</param>
    /// <param name="writeTimeMax">Maximum time to process writes. This value matches the CLI security admin track monitor \&quot;Most time to process a write per period\&quot;</param>
    /// <param name="writeTimeTotal">Accumulated time for write instructions</param>
    /// <param name="readHitOps">Number of reads satisfied from the cache. This value matches the CLI security admin track monitor \&quot;Cache Hits\&quot; value</param>
    /// <param name="readBytes">Number of bytes read</param>
    /// <param name="readHitTimeTotal">Accumulated time for read hits</param>
    /// <param name="workloadId">Workload identifier</param>
    /// <param name="queueDepthTotal">Queue depth total (sum of all samples) - used to calculate average</param>
    /// <param name="writeHitBytes">Number of bytes written as cache hits</param>
    /// <param name="writeOps">Number of read and write commands processed. The CLI security admin track monitor command reports readOps, write, and write time separately. The totalIOps &#x3D; (readOps + writeOps + otherOps)</param>
    /// <param name="flashCacheReadHitBytes">Bytes read from the flash cache. The security admin track monitor command from the CLI does not report this statistic, but it is included in the WSI for completeness</param>
    /// <param name="writeHitOps">Number of write hits. This value matches the CLI security admin track monitor command writeOps value. Typically, WriteOps and WriteHitOps are the same</param>
    /// <param name="readTimeTotal">Accumulated time to process reads. This value does not match the &#x60;Total time&#x60; CLI security admin track monitor for reads(readTotalMs) or writes(writeTotalMs). It is not used</param>
    /// <param name="lastResetTime">Human readable version of lastResetTimeInMS</param>
    /// <param name="flashCacheReadHitTimeTotal">Accumulated time for flash cache read hits</param>
    /// <param name="writeHitTimeMax">Maximum time for write hits</param>
    /// <param name="readHitTimeMax">Maximum time for read hits</param>
    /// <param name="arrayWwn">If this workload is for a drive (full drive) workload or a network workload, DOES NOT including a track process, then the wwn is the drive identifier. If this workload represents an array (including a track process), then this wwn is for the array Play it safe and use the wwn from the getArrayWorkloads</param>
    /// <param name="otherOps">Number of \&quot;other\&quot; commands processed. The CLI security admin track monitor command does not report this statistic, but it is included here for completeness. To get the totalIOps &#x3D; (readOps + writeOps + otherOps)</param>
    /// <param name="otherTimeTotal">Accumulated time for &quot;other&quot; instructions. The CLI security admin track monitor command does not report this statistic, but it is included here as part of the idleTime calculation</param>
    /// <param name="queueDepthMax">Maximum queue depth</param>
    /// <param name="memberIdsHash">Logical identifier for this workload. The ID is a hashCode of memberIds</param>
    /// <param name="errRedundancyChkIndeterminateReads">Count of indeterminate redundancy check results on reading a block of data from the disk drive since the last reset (or since they were created if never reset)</param>
    /// <param name="readOps">Number of read commands processed. The CLI security admin track monitor command readsOps value. Typically readOps &#x3D; readHitOps + readMissOps</param>
    /// <param name="errRedundancyChkUnrecoveredReads">Count of unrecovered errors reading a block of data from the disk drive since the last reset (or since they were created if never reset)</param>
    /// <param name="readTimeMax">Maximum time to process reads. This value matches the CLI security admin track monitor &quot;Most time to process a read&quot; value</param>
    /// <param name="readHitBytes">Number of bytes read as cache hits</param>
    public WorkloadStatistics(double? writeHitTimeTotal, double? idleTime, long? observedTimeInMS, double? otherTimeMax, double? flashCacheReadHitTimeMax, string arrayId, double? writeBytes, long? lastResetTimeInMS, string observedTime, double? errRedundancyChkRecoveredReads, double? flashCacheReadHitOps, double? writeTimeMax, double? writeTimeTotal, double? readHitOps, double? readBytes, double? readHitTimeTotal, string workloadId, double? queueDepthTotal, double? writeHitBytes, double? writeOps, double? flashCacheReadHitBytes, double? writeHitOps, double? readTimeTotal, string lastResetTime, double? flashCacheReadHitTimeTotal, double? writeHitTimeMax, double? readHitTimeMax, string arrayWwn, double? otherOps, double? otherTimeTotal, double? queueDepthMax, string memberIdsHash, double? errRedundancyChkIndeterminateReads, double? readOps, double? errRedundancyChkUnrecoveredReads, double? readTimeMax, double? readHitBytes) {
      // Each argument is stored as given, with no range or null check. A null nullable value means
      // the statistic was not supplied, and with EmitDefaultValue = false the serializer leaves
      // that field out of the output entirely, so a round trip keeps absent apart from a reported
      // zero only when callers pass null instead of 0.
      WriteHitTimeTotal = writeHitTimeTotal;
      // IdleTime is only stored here, never derived from the other fields. Per its summary, an
      // array derives it as (observedTimeInMS + lastResetTimeInMS) minus (otherTimeTotal +
      // readTimeTotal + writeTimeTotal). For example, 10000 + 0 minus (500 + 3000 + 4000) gives
      // 2500 ms, which is 2.5 seconds. That holds only when all those totals share one metric
      // interval.
      IdleTime = idleTime;
      // ObservedTimeInMS and LastResetTimeInMS are long?, while every counter and time total is
      // double?. A caller that combines them must convert the longs, and must check both HasValue
      // first, since either may be left unset.
      ObservedTimeInMS = observedTimeInMS;
      OtherTimeMax = otherTimeMax;
      FlashCacheReadHitTimeMax = flashCacheReadHitTimeMax;
      ArrayId = arrayId;
      WriteBytes = writeBytes;
      // Per its summary, LastResetTimeInMS can legitimately be 0 when the track processes were
      // rebuilt without a reset request. Code that divides by it, as the summary's percentage
      // formula does, has to handle zero as well as null.
      LastResetTimeInMS = lastResetTimeInMS;
      // ObservedTime and LastResetTime are free-form text copies of the millisecond values.
      // Nothing here keeps them consistent with ObservedTimeInMS and LastResetTimeInMS, so any
      // computation should use the numeric fields.
      ObservedTime = observedTime;
      ErrRedundancyChkRecoveredReads = errRedundancyChkRecoveredReads;
      FlashCacheReadHitOps = flashCacheReadHitOps;
      WriteTimeMax = writeTimeMax;
      WriteTimeTotal = writeTimeTotal;
      ReadHitOps = readHitOps;
      ReadBytes = readBytes;
      ReadHitTimeTotal = readHitTimeTotal;
      WorkloadId = workloadId;
      // QueueDepthTotal is a sum of samples, not an average. No sample count is carried in this
      // object, so an average cannot be derived from these fields alone.
      QueueDepthTotal = queueDepthTotal;
      WriteHitBytes = writeHitBytes;
      // Per its summary, the total operation count is ReadOps + WriteOps + OtherOps. If any of the
      // three is null, C# lifted addition makes the whole sum null rather than treating the
      // missing part as zero.
      WriteOps = writeOps;
      FlashCacheReadHitBytes = flashCacheReadHitBytes;
      WriteHitOps = writeHitOps;
      // Per its summary, ReadTimeTotal does not match the CLI read or write total-time figures,
      // even though the IdleTime formula in the summary includes it.
      ReadTimeTotal = readTimeTotal;
      LastResetTime = lastResetTime;
      FlashCacheReadHitTimeTotal = flashCacheReadHitTimeTotal;
      WriteHitTimeMax = writeHitTimeMax;
      ReadHitTimeMax = readHitTimeMax;
      ArrayWwn = arrayWwn;
      OtherOps = otherOps;
      OtherTimeTotal = otherTimeTotal;
      QueueDepthMax = queueDepthMax;
      MemberIdsHash = memberIdsHash;
      ErrRedundancyChkIndeterminateReads = errRedundancyChkIndeterminateReads;
      ReadOps = readOps;
      ErrRedundancyChkUnrecoveredReads = errRedundancyChkUnrecoveredReads;
      ReadTimeMax = readTimeMax;
      ReadHitBytes = readHitBytes;
    }

    /// <summary>
    /// Get string representation of this object
    /// </summary>
    public override string ToString() {
      // The lines are written in a fixed order with "\n" endings. StringBuilder.Append writes
      // nothing for a null value, so an unset field shows up as its label followed by an empty
      // value. Doubles are formatted with the current culture.
      var sb = new StringBuilder();
      sb.Append("class WorkloadStatistics {\n");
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
      sb.Append("  WorkloadId: ").Append(WorkloadId).Append("\n");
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
      sb.Append("  ReadTimeMax: ").Append(ReadTimeMax).Append("\n");
      sb.Append("  ReadHitBytes: ").Append(ReadHitBytes).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
