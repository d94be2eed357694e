using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Carries one application's I/O counters from an array as a data contract. Every member is
    /// nullable and marked EmitDefaultValue=false, so any counter left null is omitted from the
    /// serialized payload rather than sent as zero. A reader therefore has to tell "not reported"
    /// (null) apart from a real zero. The two time fields each come in a string form and a
    /// millisecond form (LastResetTime with LastResetTimeInMS, ObservedTime with ObservedTimeInMS).
    /// They are independent members, and nothing here keeps the two forms consistent.
    /// </summary>
    [DataContract]
    public class ApplicationStatistics {
        /* The sum total of the elapsed time for write hits on this application */
        [DataMember(Name="writeHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitTimeTotal { get; set; }

        /* The time that the I/O system is idle for this application.  It is measured in each device and used to compute utilization of the controller associated with that device. */
        [DataMember(Name="idleTime", EmitDefaultValue=false)]
        public System.Nullable<double> IdleTime { get; set; }

        /* The length of time, in milliseconds, that the statistical data is being collected for this application.  If it is permissible to discard some data, perf-related code can use\\nthis to see if it's a good time to run instead of some other time.   Standard practice to check for non-zero values in setPerfLevel functions. */
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public System.Nullable<long> ObservedTimeInMS { get; set; }

        /* The maximum elapsed time in microseconds for non-reads and non-writes for this application */
        [DataMember(Name="otherTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> OtherTimeMax { get; set; }

        /* The maximum elapsed time for read hits from Flash Cache for this application */
        [DataMember(Name="flashCacheReadHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitTimeMax { get; set; }

        /* the ID of the application */
        [DataMember(Name="applicationId", EmitDefaultValue=false)]
        public string ApplicationId { get; set; }

        /* An identifier used to associate the LUN to an id (containerId) of a DRBD-based array (on platforms like E-Series and SolidFire). */
        [DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }

        /* The sum total of bytes for all writes on this application */
        [DataMember(Name="writeBytes", EmitDefaultValue=false)]
        public System.Nullable<double> WriteBytes { get; set; }

        /* The time since the statistical data was last reset, expressed in milliseconds since the system last booted.  This ensures that the value is consistent, even if the node rolls over.\\nIf it is permissible to discard some data, perf-related code can use this to see if it's a good time to run instead of some other time.   Standard practice to check for non-zero values in setPerfLevel functions. */
        [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public System.Nullable<long> LastResetTimeInMS { get; set; }

        /* The length of time that the statistical data is being collected for this application.  If it is permissible to discard some data, perf-related code can use\\nthis to see if it's a good time to run instead of some other time.   Standard practice to check for non-zero values in setPerfLevel functions. */
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }

        /* Number of recovered checksum errors on this application */
        [DataMember(Name="errRedundancyChkRecoveredReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkRecoveredReads { get; set; }

        /* the number of read hits in flash cache, which avoids to go disk */
        [DataMember(Name="flashCacheReadHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitOps { get; set; }

        /* The maximum elapsed time of writes to this application from the media devices (e.g., disk) */
        [DataMember(Name="writeTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> WriteTimeMax { get; set; }

        /* The sum total of the elapsed time for writes to this application from the media devices (e.g., disk) */
        [DataMember(Name="writeTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> WriteTimeTotal { get; set; }

        /* The number of read operations on this application */
        [DataMember(Name="readHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitOps { get; set; }

        /* The sum total of bytes for all reads on this application */
        [DataMember(Name="readBytes", EmitDefaultValue=false)]
        public System.Nullable<double> ReadBytes { get; set; }

        /* The sum total of the elapsed time for read hits on this application */
        [DataMember(Name="readHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitTimeTotal { get; set; }

        /* The queue depth representation for this application, computed as the product of residence time (latency) and throughput, i.e. QD= latency * throughput. */
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public System.Nullable<double> QueueDepthTotal { get; set; }

        /* Write bytes that are cached                          */
        [DataMember(Name="writeHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitBytes { get; set; }

        /* The number of write operations for this application */
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public System.Nullable<double> WriteOps { get; set; }

        /* the total number of bytes that were read from flash cache */
        [DataMember(Name="flashCacheReadHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitBytes { get; set; }

        /* The number of write operations on this application */
        [DataMember(Name="writeHitOps", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitOps { get; set; }

        /* The sum total of elapsed times in microseconds of all the read operations */
        [DataMember(Name="readTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> ReadTimeTotal { get; set; }

        /* The time since the statistical data was last reset, in terms of wall clock time.  If it is permissible to discard some data, perf-related code can use\\nthis to see if it's a good time to run instead of some other time.  Standard practice to check for non-zero values in setPerfLevel functions. */
        [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }

        /* the accumulated elapsed time since it starts to take to read data from flash cache */
        [DataMember(Name="flashCacheReadHitTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> FlashCacheReadHitTimeTotal { get; set; }

        /* The maximum elapsed time of write hits on this application */
        [DataMember(Name="writeHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> WriteHitTimeMax { get; set; }

        /* The maximum elapsed time of read hits on this application */
        [DataMember(Name="readHitTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitTimeMax { get; set; }

        /* The World Wide Name of the array containing this application.  Used to aggregate (root the query) results for all applications within an array. */
        [DataMember(Name="arrayWwn", EmitDefaultValue=false)]
        public string ArrayWwn { get; set; }

        /* The number of operations other than read or write operations for this application. */
        [DataMember(Name="otherOps", EmitDefaultValue=false)]
        public System.Nullable<double> OtherOps { get; set; }

        /* The sum total of elapsed time in microseconds for non-reads and non-writes for this application */
        [DataMember(Name="otherTimeTotal", EmitDefaultValue=false)]
        public System.Nullable<double> OtherTimeTotal { get; set; }

        /* The maximum queue depth representation for this application, computed as the product of residence time (latency) and throughput, i.e. QD= latency * throughput. */
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public System.Nullable<double> QueueDepthMax { get; set; }

        /* A string representing the IDs of all the volumes assocaited with this application, sorted by volume ID and joined by a comma.  Used by data aggregation code to compute aggregations of volumes for an application. */
        [DataMember(Name="memberIdsHash", EmitDefaultValue=false)]
        public string MemberIdsHash { get; set; }

        /* Number of checksum errors on this application */
        [DataMember(Name="errRedundancyChkIndeterminateReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkIndeterminateReads { get; set; }

        /* The number of read operations on this application */
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public System.Nullable<double> ReadOps { get; set; }

        /* Number of unrecovered checksum errors on this application */
        [DataMember(Name="errRedundancyChkUnrecoveredReads", EmitDefaultValue=false)]
        public System.Nullable<double> ErrRedundancyChkUnrecoveredReads { get; set; }

        /* Maximum elapsed time of	reads from disks on this application */
        [DataMember(Name="readTimeMax", EmitDefaultValue=false)]
        public System.Nullable<double> ReadTimeMax { get; set; }

        /* Read bytes that are cached                           */
        [DataMember(Name="readHitBytes", EmitDefaultValue=false)]
        public System.Nullable<double> ReadHitBytes { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationStatistics" /> class.
        /// </summary>
        public ApplicationStatistics() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationStatistics" />class.
        /// </summary>
        public ApplicationStatistics(
            System.Nullable<double> writeHitTimeTotal,
            System.Nullable<double> idleTime,
            System.Nullable<long> observedTimeInMS,
            System.Nullable<double> otherTimeMax,
            System.Nullable<double> flashCacheReadHitTimeMax,
            string applicationId,
            string arrayId,
            System.Nullable<double> writeBytes,
            System.Nullable<long> lastResetTimeInMS,
            string observedTime,
            System.Nullable<double> errRedundancyChkRecoveredReads,
            System.Nullable<double> flashCacheReadHitOps,
            System.Nullable<double> writeTimeMax,
            System.Nullable<double> writeTimeTotal,
            System.Nullable<double> readHitOps,
            System.Nullable<double> readBytes,
            System.Nullable<double> readHitTimeTotal,
            System.Nullable<double> queueDepthTotal,
            System.Nullable<double> writeHitBytes,
            System.Nullable<double> writeOps,
            System.Nullable<double> flashCacheReadHitBytes,
            System.Nullable<double> writeHitOps,
            System.Nullable<double> readTimeTotal,
            string lastResetTime,
            System.Nullable<double> flashCacheReadHitTimeTotal,
            System.Nullable<double> writeHitTimeMax,
            System.Nullable<double> readHitTimeMax,
            string arrayWwn,
            System.Nullable<double> otherOps,
            System.Nullable<double> otherTimeTotal,
            System.Nullable<double> queueDepthMax,
            string memberIdsHash,
            System.Nullable<double> errRedundancyChkIndeterminateReads,
            System.Nullable<double> readOps,
            System.Nullable<double> errRedundancyChkUnrecoveredReads,
            System.Nullable<double> readTimeMax,
            System.Nullable<double> readHitBytes
        ) {
            // The parameter order matches the declaration order above, not grouping by meaning.
            // Every argument is a nullable of the same type as its neighbours, so swapping two
            // adjacent arguments at a call site still compiles and silently lands values in the
            // wrong counters.
            this.WriteHitTimeTotal = writeHitTimeTotal;
            this.IdleTime = idleTime;
            this.ObservedTimeInMS = observedTimeInMS;
            this.OtherTimeMax = otherTimeMax;
            this.FlashCacheReadHitTimeMax = flashCacheReadHitTimeMax;
            this.ApplicationId = applicationId;
            this.ArrayId = arrayId;
            this.WriteBytes = writeBytes;
            this.LastResetTimeInMS = lastResetTimeInMS;
            // ObservedTime is the string form and ObservedTimeInMS is the millisecond form. Both
            // are stored exactly as given, with no conversion or cross-check between them.
            this.ObservedTime = observedTime;
            this.ErrRedundancyChkRecoveredReads = errRedundancyChkRecoveredReads;
            this.FlashCacheReadHitOps = flashCacheReadHitOps;
            this.WriteTimeMax = writeTimeMax;
            this.WriteTimeTotal = writeTimeTotal;
            this.ReadHitOps = readHitOps;
            this.ReadBytes = readBytes;
            this.ReadHitTimeTotal = readHitTimeTotal;
            // QueueDepthTotal is stored as received and not computed here. For its stated formula,
            // a latency of 0.002 s at 500 operations per second gives a queue depth of 1.
            this.QueueDepthTotal = queueDepthTotal;
            this.WriteHitBytes = writeHitBytes;
            this.WriteOps = writeOps;
            this.FlashCacheReadHitBytes = flashCacheReadHitBytes;
            this.WriteHitOps = writeHitOps;
            this.ReadTimeTotal = readTimeTotal;
            // LastResetTime is the wall-clock string and LastResetTimeInMS the millisecond value.
            // They are assigned separately, so either one can be null while the other is set.
            this.LastResetTime = lastResetTime;
            this.FlashCacheReadHitTimeTotal = flashCacheReadHitTimeTotal;
            this.WriteHitTimeMax = writeHitTimeMax;
            this.ReadHitTimeMax = readHitTimeMax;
            this.ArrayWwn = arrayWwn;
            this.OtherOps = otherOps;
            this.OtherTimeTotal = otherTimeTotal;
            this.QueueDepthMax = queueDepthMax;
            // MemberIdsHash is taken as an opaque string. Any ordering or joining of volume IDs
            // has to be done by the caller before it is passed in.
            this.MemberIdsHash = memberIdsHash;
            this.ErrRedundancyChkIndeterminateReads = errRedundancyChkIndeterminateReads;
            this.ReadOps = readOps;
            this.ErrRedundancyChkUnrecoveredReads = errRedundancyChkUnrecoveredReads;
            this.ReadTimeMax = readTimeMax;
            this.ReadHitBytes = readHitBytes;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each line has the form "  Name: value". A null nullable or null string appends
            // nothing, so an unset counter shows as an empty value after the colon rather than as
            // 0 or "null".
            var sb = new StringBuilder();
            // The leading "class ApplicationStatistics {" and closing "}" lines frame the dump.
            // Nested dumps from other contracts use the same shape.
            sb.Append("class ApplicationStatistics {\n");
            sb.Append("  WriteHitTimeTotal: ").Append(WriteHitTimeTotal).Append("\n");
            sb.Append("  IdleTime: ").Append(IdleTime).Append("\n");
            // Double values are formatted with the current culture by StringBuilder.Append. The
            // decimal separator in this text can therefore differ from machine to machine, so the
            // output is for reading, not for parsing.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  OtherTimeMax: ").Append(OtherTimeMax).Append("\n");
            sb.Append("  FlashCacheReadHitTimeMax: ").Append(FlashCacheReadHitTimeMax).Append("\n");
            sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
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
            // The queue-depth lines print whatever value was received; nothing in this method
            // derives or checks them.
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
