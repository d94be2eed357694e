using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for LogRecord.
    /// </summary>
    [DataContract]
    public class LogRecord {
        /// <summary>
        /// This property contains the thrown.
        /// </summary>
        /// <value>This property contains the thrown.</value>
        [DataMember(Name="thrown", EmitDefaultValue=false)]
        public Throwable Thrown { get; set; }
        /// <summary>
        /// This property contains the parameters.
        /// </summary>
        /// <value>This property contains the parameters.</value>
        [DataMember(Name="parameters", EmitDefaultValue=false)]
        public List<object> Parameters { get; set; }
        /// <summary>
        /// This property contains the sequence number.
        /// </summary>
        /// <value>This property contains the sequence number.</value>
        [DataMember(Name="sequenceNumber", EmitDefaultValue=false)]
        public long? SequenceNumber { get; set; }
        /// <summary>
        /// This property contains the level.
        /// </summary>
        /// <value>This property contains the level.</value>
        [DataMember(Name="level", EmitDefaultValue=false)]
        public Level Level { get; set; }
        /// <summary>
        /// This property contains the resource bundle name.
        /// </summary>
        /// <value>This property contains the resource bundle name.</value>
        [DataMember(Name="resourceBundleName", EmitDefaultValue=false)]
        public string ResourceBundleName { get; set; }
        /// <summary>
        /// This property contains the milliseconds.
        /// </summary>
        /// <value>This property contains the milliseconds.</value>
        [DataMember(Name="millis", EmitDefaultValue=false)]
        public long? Millis { get; set; }
        /// <summary>
        /// This property contains the logger name.
        /// </summary>
        /// <value>This property contains the logger name.</value>
        [DataMember(Name="loggerName", EmitDefaultValue=false)]
        public string LoggerName { get; set; }
        /// <summary>
        /// This property contains the source Method name.
        /// </summary>
        /// <value>This property contains the source Method name.</value>
        [DataMember(Name="sourceMethodName", EmitDefaultValue=false)]
        public string SourceMethodName { get; set; }
        /// <summary>
        /// This property contains the resource bundle.
        /// </summary>
        /// <value>This property contains the resource bundle.</value>
        [DataMember(Name="resourceBundle", EmitDefaultValue=false)]
        public ResourceBundle ResourceBundle { get; set; }
        /// <summary>
        /// This property contains the thread identifier.
        /// </summary>
        /// <value>This property contains the thread identifier.</value>
        [DataMember(Name="threadID", EmitDefaultValue=false)]
        public int? ThreadID { get; set; }
        /// <summary>
        /// This property contains the message.
        /// </summary>
        /// <value>This property contains the message.</value>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; set; }
        /// <summary>
        /// This property contains the source class name.
        /// </summary>
        /// <value>This property contains the source class name.</value>
        [DataMember(Name="sourceClassName", EmitDefaultValue=false)]
        public string SourceClassName { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LogRecord" /> class.
        /// </summary>
        public LogRecord() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LogRecord" /> class.
        /// </summary>
        /// <param name="thrown">This property contains the thrown..</param>
        /// <param name="parameters">This property contains the parameters..</param>
        /// <param name="sequenceNumber">This property contains the sequence number..</param>
        /// <param name="level">level.</param>
        /// <param name="resourceBundleName">This property contains the resource bundle name..</param>
        /// <param name="millis">This property contains the milliseconds..</param>
        /// <param name="loggerName">This property contains the logger name..</param>
        /// <param name="sourceMethodName">This property contains the source Method name..</param>
        /// <param name="resourceBundle">resourceBundle.</param>
        /// <param name="threadID">This property contains the thread identifier..</param>
        /// <param name="message">This property contains the message..</param>
        /// <param name="sourceClassName">This property contains the source class name..</param>
        public LogRecord(Throwable thrown, List<object> parameters, long? sequenceNumber, Level level, string resourceBundleName, long? millis, string loggerName, string sourceMethodName, ResourceBundle resourceBundle, int? threadID, string message, string sourceClassName) {
            // All twelve arguments are stored as given. Reference types such as Thrown, Level,
            // ResourceBundle and Parameters are kept by reference.
            this.Thrown = thrown;
            // Parameters is a List<object>, so the serializer must know the runtime types of its
            // items to write them.
            this.Parameters = parameters;
            this.SequenceNumber = sequenceNumber;
            // The property shares the name of its type, Level. Inside this class a bare "Level" in
            // an expression means the property.
            this.Level = level;
            this.ResourceBundleName = resourceBundleName;
            // Millis is a long? stored raw. No conversion to a date is done here.
            this.Millis = millis;
            this.LoggerName = loggerName;
            this.SourceMethodName = sourceMethodName;
            this.ResourceBundle = resourceBundle;
            this.ThreadID = threadID;
            this.Message = message;
            this.SourceClassName = sourceClassName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Nested objects and the list are printed through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class LogRecord {\n");
            // A null Thrown appends nothing. Otherwise the text comes from Throwable.ToString.
            sb.Append("  Thrown: ").Append(Thrown).Append("\n");
            // List<object>.ToString() gives the type name, so parameter values are not listed.
            sb.Append("  Parameters: ").Append(Parameters).Append("\n");
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            // A set Level prints its own multi-line block, from Level.ToString, nested under this
            // label.
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  ResourceBundleName: ").Append(ResourceBundleName).Append("\n");
            sb.Append("  Millis: ").Append(Millis).Append("\n");
            sb.Append("  LoggerName: ").Append(LoggerName).Append("\n");
            sb.Append("  SourceMethodName: ").Append(SourceMethodName).Append("\n");
            // A null ResourceBundle appends nothing. Otherwise ResourceBundle.ToString supplies
            // the text.
            sb.Append("  ResourceBundle: ").Append(ResourceBundle).Append("\n");
            // A nullable ThreadID prints empty when null and the number otherwise, including 0.
            sb.Append("  ThreadID: ").Append(ThreadID).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  SourceClassName: ").Append(SourceClassName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
