/*
 * Carries one snapshot of performance counters for a storage array between the module and a
 * JSON-style service: byte and IOPS totals, per-RAID-level byte counts, timing fields and a list
 * of per-controller entries. An instance is built either empty or through the all-fields
 * constructor, and ToString renders every member as indented lines for display. No member is
 * computed from another, so each value is read or written exactly as given.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Each property is mapped to the camel-case key in its DataMember Name. Renaming a C# property
    /// leaves the wire format as it is, but editing a Name string changes the key that is read and
    /// written.
    /// </summary>
    [DataContract]
    public class StorageSystemStats 
    {
        /// <summary>
        /// EmitDefaultValue=false drops a member only when it holds its type's default. For double?
        /// that default is null, so a counter of 0 is still written (for example readIopsTotal: 0),
        /// while an unset counter is left out.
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
        /// Millisecond form of the observation time, held apart from the ObservedTime string. No
        /// code here derives one from the other, so a caller that sets one must also set the other
        /// if both are to agree.
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }

        [DataMember(Name="ddpBytesTransferred", EmitDefaultValue=false)]
        public double? DdpBytesTransferred { get; set; }

        [DataMember(Name="raid6BytesTransferred", EmitDefaultValue=false)]
        public double? Raid6BytesTransferred { get; set; }

        [DataMember(Name="raid1BytesTransferred", EmitDefaultValue=false)]
        public double? Raid1BytesTransferred { get; set; }

        [DataMember(Name="readBytesTotal", EmitDefaultValue=false)]
        public double? ReadBytesTotal { get; set; }

        [DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }

        /// <summary>
        /// Per-controller breakdown. It is left out of the output when null, but an empty list is
        /// still written as an empty array, because only null is its default.
        /// </summary>
        [DataMember(Name="controllerStats", EmitDefaultValue=false)]
        public List<StorageSystemControllerStats> ControllerStats { get; set; }

        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }

        [DataMember(Name="mirrorBytesTotal", EmitDefaultValue=false)]
        public double? MirrorBytesTotal { get; set; }

        [DataMember(Name="randomIosTotal", EmitDefaultValue=false)]
        public double? RandomIosTotal { get; set; }

        [DataMember(Name="raid5BytesTransferred", EmitDefaultValue=false)]
        public double? Raid5BytesTransferred { get; set; }

        [DataMember(Name="mirrorIopsTotal", EmitDefaultValue=false)]
        public double? MirrorIopsTotal { get; set; }

        [DataMember(Name="writeBytesTotal", EmitDefaultValue=false)]
        public double? WriteBytesTotal { get; set; }

        [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }

        [DataMember(Name="writeIopsTotal", EmitDefaultValue=false)]
        public double? WriteIopsTotal { get; set; }

        [DataMember(Name="fullStripeWritesBytes", EmitDefaultValue=false)]
        public double? FullStripeWritesBytes { get; set; }

        [DataMember(Name="arrayWwn", EmitDefaultValue=false)]
        public string ArrayWwn { get; set; }

        [DataMember(Name="memberIdsHash", EmitDefaultValue=false)]
        public string MemberIdsHash { get; set; }

        [DataMember(Name="randomBytesTotal", EmitDefaultValue=false)]
        public double? RandomBytesTotal { get; set; }

        /// <summary>
        /// Like ObservedTimeInMS, this long? has a string counterpart, LastResetTime, and the two
        /// are independent properties.
        /// </summary>
        [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public long? LastResetTimeInMS { get; set; }

        [DataMember(Name="readIopsTotal", EmitDefaultValue=false)]
        public double? ReadIopsTotal { get; set; }

        [DataMember(Name="maxPossibleBpsUnderCurrentLoad", EmitDefaultValue=false)]
        public double? MaxPossibleBpsUnderCurrentLoad { get; set; }

        [DataMember(Name="maxPossibleIopsUnderCurrentLoad", EmitDefaultValue=false)]
        public double? MaxPossibleIopsUnderCurrentLoad { get; set; }

        [DataMember(Name="totalBytesServiced", EmitDefaultValue=false)]
        public double? TotalBytesServiced { get; set; }

        /// <summary>
        /// Leaves every member null, so an instance built this way serializes to an object with no
        /// keys until properties are set.
        /// </summary>
        public StorageSystemStats()
        {
        }

        /// <summary>
        /// Assigns each argument to the property of the same name, with no checks, so nulls pass
        /// straight through and mean absent on output. The arguments are positional and many share
        /// the type double?, so swapping two counters still compiles.
        /// </summary>
        public StorageSystemStats(double? cacheHitsBytesTotal, double? cacheHitsIopsTotal, double? totalIopsServiced, double? raid0BytesTransferred, long? observedTimeInMS, double? ddpBytesTransferred, double? raid6BytesTransferred, double? raid1BytesTransferred, double? readBytesTotal, string arrayId, List<StorageSystemControllerStats> controllerStats, string observedTime, double? mirrorBytesTotal, double? randomIosTotal, double? raid5BytesTransferred, double? mirrorIopsTotal, double? writeBytesTotal, string lastResetTime, double? writeIopsTotal, double? fullStripeWritesBytes, string arrayWwn, string memberIdsHash, double? randomBytesTotal, long? lastResetTimeInMS, double? readIopsTotal, double? maxPossibleBpsUnderCurrentLoad, double? maxPossibleIopsUnderCurrentLoad, double? totalBytesServiced)
        {
            CacheHitsBytesTotal = cacheHitsBytesTotal;
            CacheHitsIopsTotal = cacheHitsIopsTotal;
            TotalIopsServiced = totalIopsServiced;
            Raid0BytesTransferred = raid0BytesTransferred;
            ObservedTimeInMS = observedTimeInMS;
            DdpBytesTransferred = ddpBytesTransferred;
            Raid6BytesTransferred = raid6BytesTransferred;
            Raid1BytesTransferred = raid1BytesTransferred;
            ReadBytesTotal = readBytesTotal;
            ArrayId = arrayId;
            // The list reference itself is stored, not a copy, so later changes the caller makes
            // to that list show up in this object and in its output.
            ControllerStats = controllerStats;
            ObservedTime = observedTime;
            MirrorBytesTotal = mirrorBytesTotal;
            RandomIosTotal = randomIosTotal;
            Raid5BytesTransferred = raid5BytesTransferred;
            MirrorIopsTotal = mirrorIopsTotal;
            WriteBytesTotal = writeBytesTotal;
            LastResetTime = lastResetTime;
            WriteIopsTotal = writeIopsTotal;
            FullStripeWritesBytes = fullStripeWritesBytes;
            ArrayWwn = arrayWwn;
            MemberIdsHash = memberIdsHash;
            RandomBytesTotal = randomBytesTotal;
            LastResetTimeInMS = lastResetTimeInMS;
            ReadIopsTotal = readIopsTotal;
            MaxPossibleBpsUnderCurrentLoad = maxPossibleBpsUnderCurrentLoad;
            MaxPossibleIopsUnderCurrentLoad = maxPossibleIopsUnderCurrentLoad;
            TotalBytesServiced = totalBytesServiced;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line text dump: a header, then one two-space-indented "Name: value"
            // line per member in declaration order, then a closing brace.
            var sb = new StringBuilder();
            sb.Append("class StorageSystemStats {\n");
            // Appending a null nullable adds nothing, so an unset counter prints as
            // "CacheHitsBytesTotal: " with an empty value. Set values are formatted with the
            // current culture, so 1.5 may show as 1,5.
            sb.Append("  CacheHitsBytesTotal: ").Append(CacheHitsBytesTotal).Append("\n");
            sb.Append("  CacheHitsIopsTotal: ").Append(CacheHitsIopsTotal).Append("\n");
            sb.Append("  TotalIopsServiced: ").Append(TotalIopsServiced).Append("\n");
            sb.Append("  Raid0BytesTransferred: ").Append(Raid0BytesTransferred).Append("\n");
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  DdpBytesTransferred: ").Append(DdpBytesTransferred).Append("\n");
            sb.Append("  Raid6BytesTransferred: ").Append(Raid6BytesTransferred).Append("\n");
            sb.Append("  Raid1BytesTransferred: ").Append(Raid1BytesTransferred).Append("\n");
            sb.Append("  ReadBytesTotal: ").Append(ReadBytesTotal).Append("\n");
            sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
            // Append on a List uses List's own ToString, which yields the type name rather than
            // the controller entries, so per-controller values do not appear here.
            sb.Append("  ControllerStats: ").Append(ControllerStats).Append("\n");
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  MirrorBytesTotal: ").Append(MirrorBytesTotal).Append("\n");
            sb.Append("  RandomIosTotal: ").Append(RandomIosTotal).Append("\n");
            sb.Append("  Raid5BytesTransferred: ").Append(Raid5BytesTransferred).Append("\n");
            sb.Append("  MirrorIopsTotal: ").Append(MirrorIopsTotal).Append("\n");
            sb.Append("  WriteBytesTotal: ").Append(WriteBytesTotal).Append("\n");
            sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
            sb.Append("  WriteIopsTotal: ").Append(WriteIopsTotal).Append("\n");
            sb.Append("  FullStripeWritesBytes: ").Append(FullStripeWritesBytes).Append("\n");
            sb.Append("  ArrayWwn: ").Append(ArrayWwn).Append("\n");
            sb.Append("  MemberIdsHash: ").Append(MemberIdsHash).Append("\n");
            sb.Append("  RandomBytesTotal: ").Append(RandomBytesTotal).Append("\n");
            sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
            sb.Append("  ReadIopsTotal: ").Append(ReadIopsTotal).Append("\n");
            sb.Append("  MaxPossibleBpsUnderCurrentLoad: ").Append(MaxPossibleBpsUnderCurrentLoad).Append("\n");
            sb.Append("  MaxPossibleIopsUnderCurrentLoad: ").Append(MaxPossibleIopsUnderCurrentLoad).Append("\n");
            sb.Append("  TotalBytesServiced: ").Append(TotalBytesServiced).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
