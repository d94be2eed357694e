using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Utilization and performance metrics of the assigned hardware and software resources for storage system range of objects that are dedicated to a customer (characteristic).
    /// </summary>
    [DataContract]
    public class AnalysedStorageSystemStatistics 
    {
        /// <summary>
        /// Gets or Sets WritePhysicalIOps
        /// </summary>
        [DataMember(Name="writePhysicalIOps", EmitDefaultValue=false)]
        public double? WritePhysicalIOps { get; set; }

        /// <summary>
        /// Gets or Sets AverageWriteOpSize
        /// </summary>
        [DataMember(Name="averageWriteOpSize", EmitDefaultValue=false)]
        public double? AverageWriteOpSize { get; set; }

        /// <summary>
        /// Gets or Sets ReadIOps
        /// </summary>
        [DataMember(Name="readIOps", EmitDefaultValue=false)]
        public double? ReadIOps { get; set; }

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
        /// Gets or Sets StorageSystemWWN
        /// </summary>
        [DataMember(Name="storageSystemWWN", EmitDefaultValue=false)]
        public string StorageSystemWWN { get; set; }

        /// <summary>
        /// Gets or Sets StorageSystemName
        /// </summary>
        [DataMember(Name="storageSystemName", EmitDefaultValue=false)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Gets or Sets ReadOps
        /// </summary>
        [DataMember(Name="readOps", EmitDefaultValue=false)]
        public double? ReadOps { get; set; }

        /// <summary>
        /// Gets or Sets ReadPhysicalIOps
        /// </summary>
        [DataMember(Name="readPhysicalIOps", EmitDefaultValue=false)]
        public double? ReadPhysicalIOps { get; set; }

        /// <summary>
        /// Gets or Sets ObservedTimeInMS
        /// </summary>
        [DataMember(Name="observedTimeInMS", EmitDefaultValue=false)]
        public long? ObservedTimeInMS { get; set; }

        /// <summary>
        /// Gets or Sets WriteThroughput
        /// </summary>
        [DataMember(Name="writeThroughput", EmitDefaultValue=false)]
        public double? WriteThroughput { get; set; }

        /// <summary>
        /// Gets or Sets StorageSystemId
        /// </summary>
        [DataMember(Name="storageSystemId", EmitDefaultValue=false)]
        public string StorageSystemId { get; set; }

        /// <summary>
        /// Gets or Sets CombinedIOps
        /// </summary>
        [DataMember(Name="combinedIOps", EmitDefaultValue=false)]
        public double? CombinedIOps { get; set; }

        /// <summary>
        /// Gets or Sets CombinedResponseTime
        /// </summary>
        [DataMember(Name="combinedResponseTime", EmitDefaultValue=false)]
        public double? CombinedResponseTime { get; set; }

        /// <summary>
        /// Gets or Sets OtherIOps
        /// </summary>
        [DataMember(Name="otherIOps", EmitDefaultValue=false)]
        public double? OtherIOps { get; set; }

        /// <summary>
        /// Gets or Sets ReadResponseTime
        /// </summary>
        [DataMember(Name="readResponseTime", EmitDefaultValue=false)]
        public double? ReadResponseTime { get; set; }

        /// <summary>
        /// Gets or Sets AverageReadOpSize
        /// </summary>
        [DataMember(Name="averageReadOpSize", EmitDefaultValue=false)]
        public double? AverageReadOpSize { get; set; }

        /// <summary>
        /// Gets or Sets ReadThroughput
        /// </summary>
        [DataMember(Name="readThroughput", EmitDefaultValue=false)]
        public double? ReadThroughput { get; set; }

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
        /// Gets or Sets WriteIOps
        /// </summary>
        [DataMember(Name="writeIOps", EmitDefaultValue=false)]
        public double? WriteIOps { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedStorageSystemStatistics" /> class.
        /// </summary>
        public AnalysedStorageSystemStatistics() { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalysedStorageSystemStatistics" /> class.
        /// </summary>
        /// <param name="writePhysicalIOps">WritePhysicalIOps.</param>
        /// <param name="averageWriteOpSize">AverageWriteOpSize.</param>
        /// <param name="readIOps">ReadIOps.</param>
        /// <param name="combinedThroughput">CombinedThroughput.</param>
        /// <param name="observedTime">ObservedTime.</param>
        /// <param name="storageSystemWWN">StorageSystemWWN.</param>
        /// <param name="storageSystemName">StorageSystemName.</param>
        /// <param name="readOps">ReadOps.</param>
        /// <param name="readPhysicalIOps">ReadPhysicalIOps.</param>
        /// <param name="observedTimeInMS">ObservedTimeInMS.</param>
        /// <param name="writeThroughput">WriteThroughput.</param>
        /// <param name="storageSystemId">StorageSystemId.</param>
        /// <param name="combinedIOps">CombinedIOps.</param>
        /// <param name="combinedResponseTime">CombinedResponseTime.</param>
        /// <param name="otherIOps">OtherIOps.</param>
        /// <param name="readResponseTime">ReadResponseTime.</param>
        /// <param name="averageReadOpSize">AverageReadOpSize.</param>
        /// <param name="readThroughput">ReadThroughput.</param>
        /// <param name="writeOps">WriteOps.</param>
        /// <param name="writeResponseTime">WriteResponseTime.</param>
        /// <param name="writeIOps">WriteIOps.</param>
        public AnalysedStorageSystemStatistics(double? writePhysicalIOps, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string observedTime, string storageSystemWWN, string storageSystemName, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, double? writeThroughput, string storageSystemId, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? readThroughput, double? writeOps, double? writeResponseTime, double? writeIOps) 
        {

            // Every argument is stored as given, with no range or null check. A null leaves the
            // member unset, and because each DataMember has EmitDefaultValue=false, that member is
            // left out of the serialized output, not written as null.
            this.WritePhysicalIOps = writePhysicalIOps;

            this.AverageWriteOpSize = averageWriteOpSize;

            this.ReadIOps = readIOps;

            this.CombinedThroughput = combinedThroughput;

            // ObservedTime is kept as a string exactly as supplied, apart from ObservedTimeInMS.
            // Nothing here checks that the two describe the same instant, so a caller that sets
            // one should set the other to match.
            this.ObservedTime = observedTime;

            // The WWN, name and id are three separate strings with no link enforced between them.
            // Any of them may be null or empty, and each is copied over unchanged.
            this.StorageSystemWWN = storageSystemWWN;

            this.StorageSystemName = storageSystemName;

            this.ReadOps = readOps;

            this.ReadPhysicalIOps = readPhysicalIOps;

            // ObservedTimeInMS is a long? rather than a double?, so a millisecond count such as
            // 1500000000000 keeps every digit instead of being rounded as a floating-point value.
            this.ObservedTimeInMS = observedTimeInMS;

            this.WriteThroughput = writeThroughput;

            this.StorageSystemId = storageSystemId;

            // The combined figures are passed in separately, not computed from the read and write
            // figures. For example, ReadIOps 300 and WriteIOps 200 do not force CombinedIOps to
            // 500 here.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output lists the members in declaration order, one per line, each ending in "\n"
            // rather than Environment.NewLine, so the text looks the same on every platform.
            var sb = new StringBuilder();
            sb.Append("class AnalysedStorageSystemStatistics {\n");
              // Appending a null double? adds nothing, so a missing value shows as "
              // WritePhysicalIOps: " with an empty right side. Values that are present are
              // formatted with the current culture, so 1.5 can appear as "1,5".
              sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
              sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
              sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
              sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
              sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
              sb.Append("  StorageSystemWWN: ").Append(StorageSystemWWN).Append("\n");
              sb.Append("  StorageSystemName: ").Append(StorageSystemName).Append("\n");
              sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
              sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
              // A long? is formatted without a decimal part or group separators, for example "
              // ObservedTimeInMS: 1500000000000".
              sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
              sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
              sb.Append("  StorageSystemId: ").Append(StorageSystemId).Append("\n");
              sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
              sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
              sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
              sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
              sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
              sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
              sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
              sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
              sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
            // The closing brace is followed by "\n", so joining several results gives one block
            // per object with no extra separator needed.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
