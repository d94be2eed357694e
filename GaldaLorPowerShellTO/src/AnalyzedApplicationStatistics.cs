using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Summarized metrics of the assigned hardware and software resources for an application that are dedicated to a customer (characteristic).
    /// </summary>
    [DataContract]
    public class AnalyzedApplicationStatistics 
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
        /// Gets or Sets ApplicationId
        /// </summary>
        [DataMember(Name="applicationId", EmitDefaultValue=false)]
        public string ApplicationId { get; set; }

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
        /// Initializes a new instance of the <see cref="AnalyzedApplicationStatistics" /> class.
        /// </summary>
        public AnalyzedApplicationStatistics() { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyzedApplicationStatistics" /> class.
        /// </summary>
        /// <param name="writePhysicalIOps">WritePhysicalIOps.</param>
        /// <param name="averageWriteOpSize">AverageWriteOpSize.</param>
        /// <param name="readIOps">ReadIOps.</param>
        /// <param name="combinedThroughput">CombinedThroughput.</param>
        /// <param name="observedTime">ObservedTime.</param>
        /// <param name="readOps">ReadOps.</param>
        /// <param name="readPhysicalIOps">ReadPhysicalIOps.</param>
        /// <param name="observedTimeInMS">ObservedTimeInMS.</param>
        /// <param name="writeThroughput">WriteThroughput.</param>
        /// <param name="combinedIOps">CombinedIOps.</param>
        /// <param name="combinedResponseTime">CombinedResponseTime.</param>
        /// <param name="otherIOps">OtherIOps.</param>
        /// <param name="readResponseTime">ReadResponseTime.</param>
        /// <param name="averageReadOpSize">AverageReadOpSize.</param>
        /// <param name="readThroughput">ReadThroughput.</param>
        /// <param name="writeOps">WriteOps.</param>
        /// <param name="applicationId">ApplicationId.</param>
        /// <param name="writeResponseTime">WriteResponseTime.</param>
        /// <param name="writeIOps">WriteIOps.</param>
        public AnalyzedApplicationStatistics(double? writePhysicalIOps, double? averageWriteOpSize, double? readIOps, double? combinedThroughput, string observedTime, double? readOps, double? readPhysicalIOps, long? observedTimeInMS, double? writeThroughput, double? combinedIOps, double? combinedResponseTime, double? otherIOps, double? readResponseTime, double? averageReadOpSize, double? readThroughput, double? writeOps, string applicationId, double? writeResponseTime, double? writeIOps) 
        {

            // Arguments are stored without validation. Null members are dropped when serializing,
            // because each DataMember has EmitDefaultValue=false.
            this.WritePhysicalIOps = writePhysicalIOps;

            this.AverageWriteOpSize = averageWriteOpSize;

            this.ReadIOps = readIOps;

            this.CombinedThroughput = combinedThroughput;

            // ObservedTime and ObservedTimeInMS are set independently. Keeping them consistent is
            // the caller's job, as nothing here derives one from the other.
            this.ObservedTime = observedTime;

            this.ReadOps = readOps;

            this.ReadPhysicalIOps = readPhysicalIOps;

            // The long? keeps millisecond timestamps exact, whereas a double would round them once
            // they pass 2^53.
            this.ObservedTimeInMS = observedTimeInMS;

            this.WriteThroughput = writeThroughput;

            // CombinedIOps is supplied, not derived. If ReadIOps is 120 and WriteIOps is 80,
            // CombinedIOps is still whatever the caller passes, which may differ from 200 and may
            // also include OtherIOps.
            this.CombinedIOps = combinedIOps;

            this.CombinedResponseTime = combinedResponseTime;

            this.OtherIOps = otherIOps;

            this.ReadResponseTime = readResponseTime;

            this.AverageReadOpSize = averageReadOpSize;

            this.ReadThroughput = readThroughput;

            this.WriteOps = writeOps;

            // ApplicationId is stored as given. An empty string is kept and serialized, since only
            // null is treated as the default.
            this.ApplicationId = applicationId;

            this.WriteResponseTime = writeResponseTime;

            this.WriteIOps = writeIOps;

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The members are printed in declaration order with "\n" endings and a two-space
            // indent, the same layout used for the storage system and volume objects.
            var sb = new StringBuilder();
            sb.Append("class AnalyzedApplicationStatistics {\n");
              // An unset value appends nothing, leaving an empty field after the label. Numbers
              // follow the current culture's formatting.
              sb.Append("  WritePhysicalIOps: ").Append(WritePhysicalIOps).Append("\n");
              sb.Append("  AverageWriteOpSize: ").Append(AverageWriteOpSize).Append("\n");
              sb.Append("  ReadIOps: ").Append(ReadIOps).Append("\n");
              sb.Append("  CombinedThroughput: ").Append(CombinedThroughput).Append("\n");
              sb.Append("  ObservedTime: ").Append(ObservedTime).Append("\n");
              sb.Append("  ReadOps: ").Append(ReadOps).Append("\n");
              sb.Append("  ReadPhysicalIOps: ").Append(ReadPhysicalIOps).Append("\n");
              sb.Append("  ObservedTimeInMS: ").Append(ObservedTimeInMS).Append("\n");
              sb.Append("  WriteThroughput: ").Append(WriteThroughput).Append("\n");
              sb.Append("  CombinedIOps: ").Append(CombinedIOps).Append("\n");
              sb.Append("  CombinedResponseTime: ").Append(CombinedResponseTime).Append("\n");
              sb.Append("  OtherIOps: ").Append(OtherIOps).Append("\n");
              sb.Append("  ReadResponseTime: ").Append(ReadResponseTime).Append("\n");
              sb.Append("  AverageReadOpSize: ").Append(AverageReadOpSize).Append("\n");
              sb.Append("  ReadThroughput: ").Append(ReadThroughput).Append("\n");
              sb.Append("  WriteOps: ").Append(WriteOps).Append("\n");
              sb.Append("  ApplicationId: ").Append(ApplicationId).Append("\n");
              sb.Append("  WriteResponseTime: ").Append(WriteResponseTime).Append("\n");
              sb.Append("  WriteIOps: ").Append(WriteIOps).Append("\n");
            // The closing "}\n" ends the block, so several dumps can be concatenated directly.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
