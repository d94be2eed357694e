/*
 * Carries one snapshot of per-interface counters as a data-contract object: identifiers as
 * strings, operation counts, byte totals, timing and queue figures as double?, a channel number as
 * int?, and two points in time held both as a string and as a long millisecond value. Values are
 * set property by property or through the full constructor, which stores all twenty-six arguments
 * unchanged. Nothing is computed, compared or kept in step, so a string time and its millisecond
 * twin can disagree if a caller sets them that way. Null members are dropped from serialized
 * output while zero is written, and ToString lists every member in declaration order.
 */
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Only DataMember-marked members are serialized, each under its Name string. With no Order
    /// set, the data contract serializers write them alphabetically by that Name, so the wire order
    /// differs from the order of the declarations and of ToString.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InterfaceStats
    {
        /// <summary>
        /// Gets or Sets InterfaceId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="interfaceId", EmitDefaultValue=false)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets ReadTimeTotalSq
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readTimeTotalSq", EmitDefaultValue=false)]
        public double? ReadTimeTotalSq { get; set; }

        /// <summary>
        /// Gets or Sets QueueDepthTotal
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public double? QueueDepthTotal { get; set; }

        /// <summary>
        /// Gets or Sets ObservedTimeInMS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }

        /// <summary>
        /// Gets or Sets OtherTimeMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="otherTimeMax", EmitDefaultValue=false)]
        public double? OtherTimeMax { get; set; }

        /// <summary>
        /// Gets or Sets ChannelType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="channelType", EmitDefaultValue=false)]
        public string ChannelType { get; set; }

        /// <summary>
        /// Gets or Sets ArrayId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }

        /// <summary>
        /// Gets or Sets ChannelErrorCounts
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="channelErrorCounts", EmitDefaultValue=false)]
        public double? ChannelErrorCounts { get; set; }

        /// <summary>
        /// Gets or Sets WriteBytes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="writeBytes", EmitDefaultValue=false)]
        public double? WriteBytes { get; set; }

        /// <summary>
        /// Gets or Sets LastResetTimeInMS
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public long? LastResetTimeInMS { get; set; }

        /// <summary>
        /// Gets or Sets ObservedTime
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }

        /// <summary>
        /// Gets or Sets WriteTimeMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="writeTimeMax", EmitDefaultValue=false)]
        public double? WriteTimeMax { get; set; }

        /// <summary>
        /// Gets or Sets WriteTimeTotal
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="writeTimeTotal", EmitDefaultValue=false)]
        public double? WriteTimeTotal { get; set; }

        /// <summary>
        /// Gets or Sets ReadBytes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readBytes", EmitDefaultValue=false)]
        public double? ReadBytes { get; set; }

        /// <summary>
        /// Gets or Sets WriteTimeTotalSq
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="writeTimeTotalSq", EmitDefaultValue=false)]
        public double? WriteTimeTotalSq { get; set; }

        /// <summary>
        /// Gets or Sets WriteOps
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }

        /// <summary>
        /// Gets or Sets OtherTimeTotalSq
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="otherTimeTotalSq", EmitDefaultValue=false)]
        public double? OtherTimeTotalSq { get; set; }

        /// <summary>
        /// Gets or Sets ReadTimeTotal
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readTimeTotal", EmitDefaultValue=false)]
        public double? ReadTimeTotal { get; set; }

        /// <summary>
        /// Gets or Sets LastResetTime
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }

        /// <summary>
        /// Gets or Sets ArrayWwn
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="arrayWwn", EmitDefaultValue=false)]
        public string ArrayWwn { get; set; }

        /// <summary>
        /// Gets or Sets OtherOps
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="otherOps", EmitDefaultValue=false)]
        public double? OtherOps { get; set; }

        /// <summary>
        /// Gets or Sets OtherTimeTotal
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="otherTimeTotal", EmitDefaultValue=false)]
        public double? OtherTimeTotal { get; set; }

        /// <summary>
        /// Gets or Sets QueueDepthMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public double? QueueDepthMax { get; set; }

        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }

        /// <summary>
        /// Gets or Sets ChannelNumber
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="channelNumber", EmitDefaultValue=false)]
        public int? ChannelNumber { get; set; }

        /// <summary>
        /// Gets or Sets ReadTimeMax
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readTimeMax", EmitDefaultValue=false)]
        public double? ReadTimeMax { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public InterfaceStats()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public InterfaceStats(string interfaceId, double? readTimeTotalSq, double? queueDepthTotal, long? observedTimeInMS, double? otherTimeMax, string channelType, string arrayId, double? channelErrorCounts, double? writeBytes, long? lastResetTimeInMS, string observedTime, double? writeTimeMax, double? writeTimeTotal, double? readBytes, double? writeTimeTotalSq, double? writeOps, double? otherTimeTotalSq, double? readTimeTotal, string lastResetTime, string arrayWwn, double? otherOps, double? otherTimeTotal, double? queueDepthMax, double? readOps, int? channelNumber, double? readTimeMax)
        {
            // No argument is validated. Parameters must follow the declaration order exactly; most
            // are double?, so swapping two neighbours such as readTimeTotalSq and queueDepthTotal
            // compiles and silently stores each in the other's member.
            InterfaceId = interfaceId;
            ReadTimeTotalSq = readTimeTotalSq;
            QueueDepthTotal = queueDepthTotal;
            // ObservedTimeInMS and ObservedTime are assigned separately and neither is parsed from
            // the other; the same holds for LastResetTimeInMS and LastResetTime.
            ObservedTimeInMS = observedTimeInMS;
            OtherTimeMax = otherTimeMax;
            ChannelType = channelType;
            ArrayId = arrayId;
            // The error count is a double?, not an integer; 3 is stored as 3.0 and printed by
            // ToString as 3.
            ChannelErrorCounts = channelErrorCounts;
            // Byte and operation totals are double?, which holds whole numbers exactly only up to
            // 2^53 (9,007,199,254,740,992); above that, adjacent counts can round to the same
            // stored value.
            WriteBytes = writeBytes;
            LastResetTimeInMS = lastResetTimeInMS;
            ObservedTime = observedTime;
            WriteTimeMax = writeTimeMax;
            WriteTimeTotal = writeTimeTotal;
            ReadBytes = readBytes;
            WriteTimeTotalSq = writeTimeTotalSq;
            WriteOps = writeOps;
            OtherTimeTotalSq = otherTimeTotalSq;
            ReadTimeTotal = readTimeTotal;
            LastResetTime = lastResetTime;
            ArrayWwn = arrayWwn;
            OtherOps = otherOps;
            OtherTimeTotal = otherTimeTotal;
            QueueDepthMax = queueDepthMax;
            ReadOps = readOps;
            // ChannelNumber is the only int? member; for it, as for every nullable member here, 0
            // is serialized and only null is omitted.
            ChannelNumber = channelNumber;
            ReadTimeMax = readTimeMax;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is built in one StringBuilder, one line per member in declaration order,
            // each ended by a literal \n rather than the platform newline.
            var sb = new System.Text.StringBuilder();
            sb.Append("class InterfaceStats {\n");
            sb.Append("  InterfaceId: ").Append(InterfaceId).Append("\n");
            // A double? is boxed and formatted with the current culture, so 1.5 prints as "1.5"
            // under an invariant or English culture but as "1,5" where the comma is the decimal
            // separator; null prints as an empty value.
            sb.Append("  ReadTimeTotalSq: ").Append(ReadTimeTotalSq).Append("\n");
            sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
            // The millisecond value prints as raw digits, for example 1500, with no conversion to
            // a date or duration.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  OtherTimeMax: ").Append(OtherTimeMax).Append("\n");
            sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
            sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
            sb.Append("  ChannelErrorCounts: ").Append(ChannelErrorCounts).Append("\n");
            sb.Append("  WriteBytes: ").Append(WriteBytes).Append("\n");
            sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
            // The string timestamp is appended verbatim, so it appears exactly as it was received
            // or set.
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  WriteTimeMax: ").Append(WriteTimeMax).Append("\n");
            sb.Append("  WriteTimeTotal: ").Append(WriteTimeTotal).Append("\n");
            sb.Append("  ReadBytes: ").Append(ReadBytes).Append("\n");
            sb.Append("  WriteTimeTotalSq: ").Append(WriteTimeTotalSq).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  OtherTimeTotalSq: ").Append(OtherTimeTotalSq).Append("\n");
            sb.Append("  ReadTimeTotal: ").Append(ReadTimeTotal).Append("\n");
            sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
            sb.Append("  ArrayWwn: ").Append(ArrayWwn).Append("\n");
            sb.Append("  OtherOps: ").Append(OtherOps).Append("\n");
            sb.Append("  OtherTimeTotal: ").Append(OtherTimeTotal).Append("\n");
            sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            // An int? channel prints as plain digits, or as nothing when null.
            sb.Append("  ChannelNumber: ").Append(ChannelNumber).Append("\n");
            sb.Append("  ReadTimeMax: ").Append(ReadTimeMax).Append("\n");
            sb.Append("}\n");
            // The returned text always ends with "}\n" and has 28 lines: header, 26 members and
            // the closing brace.
            return sb.ToString();
        }
    }
}
