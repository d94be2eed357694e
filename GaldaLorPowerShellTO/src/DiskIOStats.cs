/*
 * Carries one drive's I/O statistics between the program and a serialized JSON or data-contract
 * form. Each property is nullable or a string and carries a DataMember name, so a serializer that
 * honours these attributes reads and writes only those members, under those camelCase keys, and
 * leaves out any that are null. Objects come either from the empty constructor, which a serializer
 * can use before setting properties, or from the all-values constructor. ToString then lists every
 * property in declaration order. No member computes or checks a value.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Because the class opts in with DataContract, a serializer that honours these attributes
    /// handles only members marked DataMember, so a new property added without that attribute is
    /// left out of the payload.
    /// </summary>
    [DataContract]
    public class DiskIOStats {
        /// <summary>
        /// EmitDefaultValue=false, used on every member here, drops a null value from the output
        /// instead of writing null, so a consumer must treat a missing key and a null property
        /// alike.
        /// </summary>
        [DataMember(Name="readTimeTotalSq", EmitDefaultValue=false)]
        public double? ReadTimeTotalSq { get; set; }
        [DataMember(Name="otherTimeTotalSq", EmitDefaultValue=false)]
        public double? OtherTimeTotalSq { get; set; }
        [DataMember(Name="idleTime", EmitDefaultValue=false)]
        public double? IdleTime { get; set; }
        /// <summary>
        /// Time appears in two forms, a long millisecond count and a separate string in
        /// ObservedTime. The class keeps them independent and never derives one from the other, so
        /// a caller who wants both must set both.
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }
        [DataMember(Name="recoveredErrors", EmitDefaultValue=false)]
        public double? RecoveredErrors { get; set; }
        [DataMember(Name="otherTimeMax", EmitDefaultValue=false)]
        public double? OtherTimeMax { get; set; }
        [DataMember(Name="retriedIos", EmitDefaultValue=false)]
        public double? RetriedIos { get; set; }
        /// <summary>
        /// Identifiers such as this WWN are plain strings with no format or length check, so any
        /// text, including an empty string, is stored and serialized as given.
        /// </summary>
        [DataMember(Name="volGroupWWN", EmitDefaultValue=false)]
        public string VolGroupWWN { get; set; }
        [DataMember(Name="arrayWWN", EmitDefaultValue=false)]
        public string ArrayWWN { get; set; }
        [DataMember(Name="diskId", EmitDefaultValue=false)]
        public string DiskId { get; set; }
        [DataMember(Name="diskSoftwareVersion", EmitDefaultValue=false)]
        public string DiskSoftwareVersion { get; set; }
        /// <summary>
        /// Slot is the only int? member. The statistics are mostly double? and the millisecond
        /// timestamps long?, so a type change here must be matched in the constructor parameter of
        /// the same name.
        /// </summary>
        [DataMember(Name="slot", EmitDefaultValue=false)]
        public int? Slot { get; set; }
        [DataMember(Name="writeBytes", EmitDefaultValue=false)]
        public double? WriteBytes { get; set; }
        [DataMember(Name="lastResetTimeInMS", EmitDefaultValue=false)]
        public long? LastResetTimeInMS { get; set; }
        [DataMember(Name="observedTime", EmitDefaultValue=false)]
        public string ObservedTime { get; set; }
        [DataMember(Name="writeTimeMax", EmitDefaultValue=false)]
        public double? WriteTimeMax { get; set; }
        [DataMember(Name="volGroupId", EmitDefaultValue=false)]
        public string VolGroupId { get; set; }
        [DataMember(Name="writeTimeTotal", EmitDefaultValue=false)]
        public double? WriteTimeTotal { get; set; }
        [DataMember(Name="diskManufacture", EmitDefaultValue=false)]
        public string DiskManufacture { get; set; }
        /// <summary>
        /// ReadBytes and WriteBytes are double? rather than an integer type, so totals above 2^53
        /// are held as floating point and may lose their exact low-order digits.
        /// </summary>
        [DataMember(Name="readBytes", EmitDefaultValue=false)]
        public double? ReadBytes { get; set; }
        [DataMember(Name="volGroupName", EmitDefaultValue=false)]
        public string VolGroupName { get; set; }
        [DataMember(Name="queueDepthTotal", EmitDefaultValue=false)]
        public double? QueueDepthTotal { get; set; }
        [DataMember(Name="writeTimeTotalSq", EmitDefaultValue=false)]
        public double? WriteTimeTotalSq { get; set; }
        [DataMember(Name="arrayId", EmitDefaultValue=false)]
        public string ArrayId { get; set; }
        [DataMember(Name="unrecoveredErrors", EmitDefaultValue=false)]
        public double? UnrecoveredErrors { get; set; }
        [DataMember(Name="trayId", EmitDefaultValue=false)]
        public string TrayId { get; set; }
        [DataMember(Name="readTimeTotal", EmitDefaultValue=false)]
        public double? ReadTimeTotal { get; set; }
        [DataMember(Name="lastResetTime", EmitDefaultValue=false)]
        public string LastResetTime { get; set; }
        [DataMember(Name="driveWWN", EmitDefaultValue=false)]
        public string DriveWWN { get; set; }
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }
        /// <summary>
        /// CumulativeDeltaLBA and CumulativeLBA are separate stored values, and the class keeps no
        /// relation between them.
        /// </summary>
        [DataMember(Name="cumulativeDeltaLBA", EmitDefaultValue=false)]
        public double? CumulativeDeltaLBA { get; set; }
        [DataMember(Name="otherOps", EmitDefaultValue=false)]
        public double? OtherOps { get; set; }
        [DataMember(Name="otherTimeTotal", EmitDefaultValue=false)]
        public double? OtherTimeTotal { get; set; }
        [DataMember(Name="queueDepthMax", EmitDefaultValue=false)]
        public double? QueueDepthMax { get; set; }
        [DataMember(Name="cumulativeLBA", EmitDefaultValue=false)]
        public double? CumulativeLBA { get; set; }
        [DataMember(Name="writeOps", EmitDefaultValue=false)]
        public double? WriteOps { get; set; }
        [DataMember(Name="randomBytesTotal", EmitDefaultValue=false)]
        public double? RandomBytesTotal { get; set; }
        [DataMember(Name="timeouts", EmitDefaultValue=false)]
        public double? Timeouts { get; set; }
        [DataMember(Name="randomIosTotal", EmitDefaultValue=false)]
        public double? RandomIosTotal { get; set; }
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }
        /// <summary>
        /// ReadTimeMax is declared last, and that position is repeated as the last constructor
        /// parameter and the last ToString line. Keeping the three orders in step lets the member
        /// lists be compared line by line.
        /// </summary>
        [DataMember(Name="readTimeMax", EmitDefaultValue=false)]
        public double? ReadTimeMax { get; set; }


        /// <summary>
        /// DiskIOStats()
        /// </summary>
        public DiskIOStats()
        {
        }
        
        /// <summary>
        /// DiskIOStats with all statistics values
        /// </summary>
        public DiskIOStats(double? readTimeTotalSq, double? otherTimeTotalSq, double? idleTime, long? observedTimeInMS, double? recoveredErrors, double? otherTimeMax, double? retriedIos, string volGroupWWN, string arrayWWN, string diskId, string diskSoftwareVersion, int? slot, double? writeBytes, long? lastResetTimeInMS, string observedTime, double? writeTimeMax, string volGroupId, double? writeTimeTotal, string diskManufacture, double? readBytes, string volGroupName, double? queueDepthTotal, double? writeTimeTotalSq, string arrayId, double? unrecoveredErrors, string trayId, double? readTimeTotal, string lastResetTime, string driveWWN, double? readOps, double? cumulativeDeltaLBA, double? otherOps, double? otherTimeTotal, double? queueDepthMax, double? cumulativeLBA, double? writeOps, double? randomBytesTotal, double? timeouts, double? randomIosTotal, string serialNumber, double? readTimeMax)
        {
            // Assignments follow the parameter order, which follows the property declaration
            // order. Callers must pass all 41 values positionally, and adjacent parameters of the
            // same type, such as readTimeTotalSq and otherTimeTotalSq, still compile when swapped,
            // so named arguments guard against a silent mix-up.
            this.ReadTimeTotalSq = readTimeTotalSq;
            this.OtherTimeTotalSq = otherTimeTotalSq;
            this.IdleTime = idleTime;
            this.ObservedTimeInMS = observedTimeInMS;
            this.RecoveredErrors = recoveredErrors;
            this.OtherTimeMax = otherTimeMax;
            this.RetriedIos = retriedIos;
            // String and numeric parameters are interleaved here, as volGroupWWN follows
            // retriedIos. Null is accepted for any of them and leaves the property null, which
            // later omits it from serialized output.
            this.VolGroupWWN = volGroupWWN;
            this.ArrayWWN = arrayWWN;
            this.DiskId = diskId;
            this.DiskSoftwareVersion = diskSoftwareVersion;
            this.Slot = slot;
            this.WriteBytes = writeBytes;
            // lastResetTimeInMS and lastResetTime arrive as separate arguments and are stored
            // without being compared.
            this.LastResetTimeInMS = lastResetTimeInMS;
            this.ObservedTime = observedTime;
            this.WriteTimeMax = writeTimeMax;
            this.VolGroupId = volGroupId;
            this.WriteTimeTotal = writeTimeTotal;
            this.DiskManufacture = diskManufacture;
            this.ReadBytes = readBytes;
            this.VolGroupName = volGroupName;
            this.QueueDepthTotal = queueDepthTotal;
            this.WriteTimeTotalSq = writeTimeTotalSq;
            this.ArrayId = arrayId;
            this.UnrecoveredErrors = unrecoveredErrors;
            this.TrayId = trayId;
            this.ReadTimeTotal = readTimeTotal;
            this.LastResetTime = lastResetTime;
            this.DriveWWN = driveWWN;
            this.ReadOps = readOps;
            this.CumulativeDeltaLBA = cumulativeDeltaLBA;
            this.OtherOps = otherOps;
            this.OtherTimeTotal = otherTimeTotal;
            this.QueueDepthMax = queueDepthMax;
            this.CumulativeLBA = cumulativeLBA;
            this.WriteOps = writeOps;
            this.RandomBytesTotal = randomBytesTotal;
            this.Timeouts = timeouts;
            this.RandomIosTotal = randomIosTotal;
            this.SerialNumber = serialNumber;
            this.ReadTimeMax = readTimeMax;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // ToString writes one header line, one "Name: value" line per property and a closing
            // brace, each ending in a literal \n rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class DiskIOStats {\n");
            // Each nullable value reaches StringBuilder.Append boxed as object, so a null property
            // prints nothing after the colon. For example, ReadTimeTotalSq null gives "
            // ReadTimeTotalSq: ", while 2.5 gives "  ReadTimeTotalSq: 2.5".
            sb.Append("  ReadTimeTotalSq: ").Append(ReadTimeTotalSq).Append("\n");
            sb.Append("  OtherTimeTotalSq: ").Append(OtherTimeTotalSq).Append("\n");
            sb.Append("  IdleTime: ").Append(IdleTime).Append("\n");
            // Numbers are formatted by their own ToString, which uses the current culture, so 2.5
            // may appear as 2,5 on some systems. The text is therefore not a stable format to
            // parse back.
            sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
            sb.Append("  RecoveredErrors: ").Append(RecoveredErrors).Append("\n");
            sb.Append("  OtherTimeMax: ").Append(OtherTimeMax).Append("\n");
            sb.Append("  RetriedIos: ").Append(RetriedIos).Append("\n");
            sb.Append("  VolGroupWWN: ").Append(VolGroupWWN).Append("\n");
            sb.Append("  ArrayWWN: ").Append(ArrayWWN).Append("\n");
            sb.Append("  DiskId: ").Append(DiskId).Append("\n");
            sb.Append("  DiskSoftwareVersion: ").Append(DiskSoftwareVersion).Append("\n");
            // A Slot of 3 produces "  Slot: 3". An int? never shows a decimal part, unlike the
            // double? lines around it.
            sb.Append("  Slot: ").Append(Slot).Append("\n");
            sb.Append("  WriteBytes: ").Append(WriteBytes).Append("\n");
            sb.Append("  LastResetTimeInMS: ").Append(LastResetTimeInMS).Append("\n");
            sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
            sb.Append("  WriteTimeMax: ").Append(WriteTimeMax).Append("\n");
            sb.Append("  VolGroupId: ").Append(VolGroupId).Append("\n");
            sb.Append("  WriteTimeTotal: ").Append(WriteTimeTotal).Append("\n");
            sb.Append("  DiskManufacture: ").Append(DiskManufacture).Append("\n");
            sb.Append("  ReadBytes: ").Append(ReadBytes).Append("\n");
            sb.Append("  VolGroupName: ").Append(VolGroupName).Append("\n");
            sb.Append("  QueueDepthTotal: ").Append(QueueDepthTotal).Append("\n");
            sb.Append("  WriteTimeTotalSq: ").Append(WriteTimeTotalSq).Append("\n");
            sb.Append("  ArrayId: ").Append(ArrayId).Append("\n");
            sb.Append("  UnrecoveredErrors: ").Append(UnrecoveredErrors).Append("\n");
            sb.Append("  TrayId: ").Append(TrayId).Append("\n");
            sb.Append("  ReadTimeTotal: ").Append(ReadTimeTotal).Append("\n");
            sb.Append("  LastResetTime: ").Append(LastResetTime).Append("\n");
            sb.Append("  DriveWWN: ").Append(DriveWWN).Append("\n");
            sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
            sb.Append("  CumulativeDeltaLBA: ").Append(CumulativeDeltaLBA).Append("\n");
            sb.Append("  OtherOps: ").Append(OtherOps).Append("\n");
            sb.Append("  OtherTimeTotal: ").Append(OtherTimeTotal).Append("\n");
            sb.Append("  QueueDepthMax: ").Append(QueueDepthMax).Append("\n");
            sb.Append("  CumulativeLBA: ").Append(CumulativeLBA).Append("\n");
            sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
            sb.Append("  RandomBytesTotal: ").Append(RandomBytesTotal).Append("\n");
            sb.Append("  Timeouts: ").Append(Timeouts).Append("\n");
            sb.Append("  RandomIosTotal: ").Append(RandomIosTotal).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  ReadTimeMax: ").Append(ReadTimeMax).Append("\n");
            // The returned string always ends with a newline, so several objects joined together
            // each start on a fresh line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
