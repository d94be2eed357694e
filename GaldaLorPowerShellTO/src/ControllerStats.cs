/*
 * Holds one snapshot of controller performance counters as a data contract: cumulative byte and
 * IOPS totals split by read, write, cache hit, mirror, random and RAID level, two time stamps in
 * millisecond and string form, identifiers for the array and controller, and a list of per-CPU
 * utilization records. Every member is nullable, so a missing counter stays null and
 * EmitDefaultValue=false leaves it out of the output instead of writing 0. The 28-argument
 * constructor only copies its arguments, and ToString writes one line per property in declaration
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerStats {
    
    /// <summary>
    /// The counters are double?, so integers above 9007199254740992 (2^53) are no longer exact;
    /// 9007199254740993, for example, is stored as 9007199254740992.
    /// </summary>
    [DataMember(Name="cacheHitsBytesTotal", EmitDefaultValue=false)]
    public double? CacheHitsBytesTotal { get; set; }

    [DataMember(Name="cacheHitsIopsTotal", EmitDefaultValue=false)]
    public double? CacheHitsIopsTotal { get; set; }

    [DataMember(Name="totalIopsServiced", EmitDefaultValue=false)]
    public double? TotalIopsServiced { get; set; }

    [DataMember(Name="raid0BytesTransferred", EmitDefaultValue=false)]
    public double? Raid0BytesTransferred { get; set; }

    /// <summary>
    /// Unlike the counters this is a long?, which holds whole milliseconds exactly up to
    /// long.MaxValue, about 292 million years.
    /// </summary>
    [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
    public long? ObservedTimeInMS { get; set; }

    [DataMember(Name="raid6BytesTransferred", EmitDefaultValue=false)]
    public double? Raid6BytesTransferred { get; set; }

    [DataMember(Name="raid1BytesTransferred", EmitDefaultValue=false)]
    public double? Raid1BytesTransferred { get; set; }

    [DataMember(Name="readBytesTotal", EmitDefaultValue=false)]
    public double? ReadBytesTotal { get; set; }

    /// <summary>
    /// ArrayId, ArrayWwn and ControllerId are kept as strings exactly as supplied; nothing here
    /// checks their format or that they match each other.
    /// </summary>
    [DataMember(Name="arrayId", EmitDefaultValue=false)]
    public string ArrayId { get; set; }

    [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
    public long? LastResetTimeInMS { get; set; }

    /// <summary>
    /// ObservedTime is a separate string member; nothing here keeps it in step with
    /// ObservedTimeInMS, so whoever sets one must set the other.
    /// </summary>
    [DataMember(Name="observedTime", EmitDefaultValue=false)]
    public string ObservedTime { get; set; }

    [DataMember(Name="mirrorBytesTotal", EmitDefaultValue=false)]
    public double? MirrorBytesTotal { get; set; }

    /// <summary>
    /// The property shares its name with its element type; in the type argument the name still
    /// resolves to the CpuUtilizationStats class.
    /// </summary>
    [DataMember(Name="cpuUtilizationStats", EmitDefaultValue=false)]
    public List<CpuUtilizationStats> CpuUtilizationStats { get; set; }

    [DataMember(Name="randomIosTotal", EmitDefaultValue=false)]
    public double? RandomIosTotal { get; set; }

    [DataMember(Name="raid5BytesTransferred", EmitDefaultValue=false)]
    public double? Raid5BytesTransferred { get; set; }

    [DataMember(Name="mirrorIopsTotal", EmitDefaultValue=false)]
    public double? MirrorIopsTotal { get; set; }

    [DataMember(Name="writeBytesTotal", EmitDefaultValue=false)]
    public double? WriteBytesTotal { get; set; }

    /// <summary>
    /// Like ObservedTime, this string is independent of LastResetTimeInMS, and the two can disagree
    /// if only one is set.
    /// </summary>
    [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
    public string LastResetTime { get; set; }

    [DataMember(Name="writeIopsTotal", EmitDefaultValue=false)]
    public double? WriteIopsTotal { get; set; }

    [DataMember(Name="fullStripeWritesBytes", EmitDefaultValue=false)]
    public double? FullStripeWritesBytes { get; set; }

    [DataMember(Name="arrayWwn", EmitDefaultValue=false)]
    public string ArrayWwn { get; set; }

    [DataMember(Name="randomBytesTotal", EmitDefaultValue=false)]
    public double? RandomBytesTotal { get; set; }

    [DataMember(Name="ddpBytesTransferred", EmitDefaultValue=false)]
    public double? DdpBytesTransferred { get; set; }

    [DataMember(Name="readIopsTotal", EmitDefaultValue=false)]
    public double? ReadIopsTotal { get; set; }

    /// <summary>
    /// Like every counter here, a null value is dropped from output, while 0.0 is written because
    /// it is not the default of double?.
    /// </summary>
    [DataMember(Name="maxPossibleBpsUnderCurrentLoad", EmitDefaultValue=false)]
    public double? MaxPossibleBpsUnderCurrentLoad { get; set; }

    [DataMember(Name="controllerId", EmitDefaultValue=false)]
    public string ControllerId { get; set; }

    [DataMember(Name="maxPossibleIopsUnderCurrentLoad", EmitDefaultValue=false)]
    public double? MaxPossibleIopsUnderCurrentLoad { get; set; }

    [DataMember(Name="totalBytesServiced", EmitDefaultValue=false)]
    public double? TotalBytesServiced { get; set; }
    /// <summary>
    /// Leaves all 28 properties null, so an instance built this way serializes with no members at
    /// all.
    /// </summary>
    public ControllerStats() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerStats" /> class.
    /// </summary>
    /// <param name="cacheHitsBytesTotal">cacheHitsBytesTotal.</param><param name="cacheHitsIopsTotal">cacheHitsIopsTotal.</param><param name="totalIopsServiced">totalIopsServiced.</param><param name="raid0BytesTransferred">raid0BytesTransferred.</param><param name="observedTimeInMS">observedTimeInMS.</param><param name="raid6BytesTransferred">raid6BytesTransferred.</param><param name="raid1BytesTransferred">raid1BytesTransferred.</param><param name="readBytesTotal">readBytesTotal.</param><param name="arrayId">arrayId.</param><param name="lastResetTimeInMS">lastResetTimeInMS.</param><param name="observedTime">observedTime.</param><param name="mirrorBytesTotal">mirrorBytesTotal.</param><param name="cpuUtilizationStats">cpuUtilizationStats.</param><param name="randomIosTotal">randomIosTotal.</param><param name="raid5BytesTransferred">raid5BytesTransferred.</param><param name="mirrorIopsTotal">mirrorIopsTotal.</param><param name="writeBytesTotal">writeBytesTotal.</param><param name="lastResetTime">lastResetTime.</param><param name="writeIopsTotal">writeIopsTotal.</param><param name="fullStripeWritesBytes">fullStripeWritesBytes.</param><param name="arrayWwn">arrayWwn.</param><param name="randomBytesTotal">randomBytesTotal.</param><param name="ddpBytesTransferred">ddpBytesTransferred.</param><param name="readIopsTotal">readIopsTotal.</param><param name="maxPossibleBpsUnderCurrentLoad">maxPossibleBpsUnderCurrentLoad.</param><param name="controllerId">controllerId.</param><param name="maxPossibleIopsUnderCurrentLoad">maxPossibleIopsUnderCurrentLoad.</param><param name="totalBytesServiced">totalBytesServiced.</param>
    public ControllerStats(double? cacheHitsBytesTotal, double? cacheHitsIopsTotal, double? totalIopsServiced, double? raid0BytesTransferred, long? observedTimeInMS, double? raid6BytesTransferred, double? raid1BytesTransferred, double? readBytesTotal, string arrayId, long? lastResetTimeInMS, string observedTime, double? mirrorBytesTotal, List<CpuUtilizationStats> cpuUtilizationStats, double? randomIosTotal, double? raid5BytesTransferred, double? mirrorIopsTotal, double? writeBytesTotal, string lastResetTime, double? writeIopsTotal, double? fullStripeWritesBytes, string arrayWwn, double? randomBytesTotal, double? ddpBytesTransferred, double? readIopsTotal, double? maxPossibleBpsUnderCurrentLoad, string controllerId, double? maxPossibleIopsUnderCurrentLoad, double? totalBytesServiced) {
      CacheHitsBytesTotal = cacheHitsBytesTotal;
      CacheHitsIopsTotal = cacheHitsIopsTotal;
      TotalIopsServiced = totalIopsServiced;
      Raid0BytesTransferred = raid0BytesTransferred;
      ObservedTimeInMS = observedTimeInMS;
      Raid6BytesTransferred = raid6BytesTransferred;
      Raid1BytesTransferred = raid1BytesTransferred;
      ReadBytesTotal = readBytesTotal;
      ArrayId = arrayId;
      LastResetTimeInMS = lastResetTimeInMS;
      ObservedTime = observedTime;
      MirrorBytesTotal = mirrorBytesTotal;
      // Stores the caller's list reference, so later changes to that list show through this
      // object.
      CpuUtilizationStats = cpuUtilizationStats;
      RandomIosTotal = randomIosTotal;
      Raid5BytesTransferred = raid5BytesTransferred;
      MirrorIopsTotal = mirrorIopsTotal;
      WriteBytesTotal = writeBytesTotal;
      LastResetTime = lastResetTime;
      WriteIopsTotal = writeIopsTotal;
      FullStripeWritesBytes = fullStripeWritesBytes;
      ArrayWwn = arrayWwn;
      RandomBytesTotal = randomBytesTotal;
      DdpBytesTransferred = ddpBytesTransferred;
      ReadIopsTotal = readIopsTotal;
      MaxPossibleBpsUnderCurrentLoad = maxPossibleBpsUnderCurrentLoad;
      ControllerId = controllerId;
      MaxPossibleIopsUnderCurrentLoad = maxPossibleIopsUnderCurrentLoad;
      TotalBytesServiced = totalBytesServiced;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Builds 30 lines: a header, one line per property and the closing brace, each ended with
      // "\n" rather than Environment.NewLine.
      var sb = new StringBuilder();
      sb.Append("class ControllerStats {\n");
      // Append(object) formats a double with the current culture, so 1.5 prints as "1,5" where the
      // culture uses a comma decimal separator, and a null value prints nothing.
      sb.Append("  CacheHitsBytesTotal: ").Append(CacheHitsBytesTotal).Append("\n");
      sb.Append("  CacheHitsIopsTotal: ").Append(CacheHitsIopsTotal).Append("\n");
      sb.Append("  TotalIopsServiced: ").Append(TotalIopsServiced).Append("\n");
      sb.Append("  Raid0BytesTransferred: ").Append(Raid0BytesTransferred).Append("\n");
      sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
      sb.Append("  Raid6BytesTransferred: ").Append(Raid6BytesTransferred).Append("\n");
      sb.Append("  Raid1BytesTransferred: ").Append(Raid1BytesTransferred).Append("\n");
      sb.Append("  ReadBytesTotal: ").Append(ReadBytesTotal).Append("\n");
      sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
      sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
      sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
      sb.Append("  MirrorBytesTotal: ").Append(MirrorBytesTotal).Append("\n");
      // The list prints as its List<T> type name, not as the CPU records it holds.
      sb.Append("  CpuUtilizationStats: ").Append(CpuUtilizationStats).Append("\n");
      sb.Append("  RandomIosTotal: ").Append(RandomIosTotal).Append("\n");
      sb.Append("  Raid5BytesTransferred: ").Append(Raid5BytesTransferred).Append("\n");
      sb.Append("  MirrorIopsTotal: ").Append(MirrorIopsTotal).Append("\n");
      sb.Append("  WriteBytesTotal: ").Append(WriteBytesTotal).Append("\n");
      sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
      sb.Append("  WriteIopsTotal: ").Append(WriteIopsTotal).Append("\n");
      sb.Append("  FullStripeWritesBytes: ").Append(FullStripeWritesBytes).Append("\n");
      sb.Append("  ArrayWwn: ").Append(ArrayWwn).Append("\n");
      sb.Append("  RandomBytesTotal: ").Append(RandomBytesTotal).Append("\n");
      sb.Append("  DdpBytesTransferred: ").Append(DdpBytesTransferred).Append("\n");
      sb.Append("  ReadIopsTotal: ").Append(ReadIopsTotal).Append("\n");
      sb.Append("  MaxPossibleBpsUnderCurrentLoad: ").Append(MaxPossibleBpsUnderCurrentLoad).Append("\n");
      sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
      sb.Append("  MaxPossibleIopsUnderCurrentLoad: ").Append(MaxPossibleIopsUnderCurrentLoad).Append("\n");
      sb.Append("  TotalBytesServiced: ").Append(TotalBytesServiced).Append("\n");
      sb.Append("}\n");
      // No property is left out, so a new member added above needs its own line here as well.
      return sb.ToString();
    }
  }
}
