using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for LocalizedLogMessage.
    /// </summary>
    [DataContract]
    public class LocalizedLogMessage {
        /// <summary>
        /// This property contains the record identifier.
        /// </summary>
        /// <value>This property contains the record identifier.</value>
        [DataMember(Name="recordId", EmitDefaultValue=false)]
        public long? RecordId { get; set; }
        /// <summary>
        /// This property contains the time stamp.
        /// </summary>
        /// <value>This property contains the time stamp.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// This property contains the localized message text.
        /// </summary>
        /// <value>This property contains the localized message text.</value>
        [DataMember(Name="messageText", EmitDefaultValue=false)]
        public string MessageText { get; set; }
        /// <summary>
        /// This property contains the context.
        /// </summary>
        /// <value>This property contains the context.</value>
        [DataMember(Name="context", EmitDefaultValue=false)]
        public string Context { get; set; }
        /// <summary>
        /// This property contains the logger type.
        /// </summary>
        /// <value>This property contains the logger type.</value>
        [DataMember(Name="loggerType", EmitDefaultValue=false)]
        public string LoggerType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizedLogMessage" /> class.
        /// </summary>
        public LocalizedLogMessage() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalizedLogMessage" /> class.
        /// </summary>
        /// <param name="recordId">This property contains the record identifier..</param>
        /// <param name="timestamp">This property contains the time stamp..</param>
        /// <param name="messageText">This property contains the localized message text..</param>
        /// <param name="context">This property contains the context..</param>
        /// <param name="loggerType">This property contains the logger type..</param>
        public LocalizedLogMessage(long? recordId, string timestamp, string messageText, string context, string loggerType) {
            // RecordId is a nullable long. Null is omitted when serialized, but 0 is still
            // written, because the default of long? is null, not 0.
            this.RecordId = recordId;
            // The timestamp is kept as the raw string from the service and is not parsed here, so
            // its format is whatever the service sends.
            this.Timestamp = timestamp;
            this.MessageText = messageText;
            this.Context = context;
            this.LoggerType = loggerType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Fields are printed in declaration order, one per line, ending with a closing brace
            // line.
            var sb = new StringBuilder();
            sb.Append("class LocalizedLogMessage {\n");
            // A null RecordId appends nothing. A value is formatted with the current culture by
            // the nullable's ToString.
            sb.Append("  RecordId: ").Append(RecordId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  MessageText: ").Append(MessageText).Append("\n");
            sb.Append("  Context: ").Append(Context).Append("\n");
            sb.Append("  LoggerType: ").Append(LoggerType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
