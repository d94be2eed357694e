using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// This data structure is used when the Logger file is retrieved from the controller.
    /// </summary>
    [DataContract]
    public class LoggerRecordResponse {
        /// <summary>
        /// The timestamps field contains the time period for which the log records contained within the file have been compiled. The timestamps field starts with the first time stamp entered into the log to the most recent time stamp entered into the log.
        /// </summary>
        /// <value>The timestamps field contains the time period for which the log records contained within the file have been compiled. The timestamps field starts with the first time stamp entered into the log to the most recent time stamp entered into the log.</value>
        [DataMember(Name="timeStamps", EmitDefaultValue=false)]
        public Dictionary<string, string> TimeStamps { get; set; }
        /// <summary>
        /// This field defines the type of data that the output file contains. Data can consists of log records and support logs.
        /// </summary>
        /// <value>This field defines the type of data that the output file contains. Data can consists of log records and support logs.</value>
        [DataMember(Name="recordType", EmitDefaultValue=false)]
        public string RecordType { get; set; }
        /// <summary>
        /// This data structure contains the log records that are retrieved when a request to the Logger has been issued.
        /// </summary>
        /// <value>This data structure contains the log records that are retrieved when a request to the Logger has been issued.</value>
        [DataMember(Name="logRecords", EmitDefaultValue=false)]
        public List<LocalizedLogMessage> LogRecords { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerRecordResponse" /> class.
        /// </summary>
        public LoggerRecordResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerRecordResponse" /> class.
        /// </summary>
        /// <param name="timeStamps">The timestamps field contains the time period for which the log records contained within the file have been compiled. The timestamps field starts with the first time stamp entered into the log to the most recent time stamp entered into the log..</param>
        /// <param name="recordType">This field defines the type of data that the output file contains. Data can consists of log records and support logs..</param>
        /// <param name="logRecords">This data structure contains the log records that are retrieved when a request to the Logger has been issued..</param>
        public LoggerRecordResponse(Dictionary<string, string> timeStamps, string recordType, List<LocalizedLogMessage> logRecords) {
            // The dictionary and list are stored by reference, not copied. Changes the caller
            // makes afterwards show through this object.
            this.TimeStamps = timeStamps;
            this.RecordType = recordType;
            // A null LogRecords is left out of the serialized output. An empty list is still
            // written, as an empty array.
            this.LogRecords = logRecords;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Collections here print only their type names, not their contents.
            var sb = new StringBuilder();
            sb.Append("class LoggerRecordResponse {\n");
            // Dictionary<string,string>.ToString() returns the type name, so the timestamps
            // themselves never appear in this text.
            sb.Append("  TimeStamps: ").Append(TimeStamps).Append("\n");
            sb.Append("  RecordType: ").Append(RecordType).Append("\n");
            // The log records are not printed one by one. Only the list's type name appears, or
            // nothing when it is null.
            sb.Append("  LogRecords: ").Append(LogRecords).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
