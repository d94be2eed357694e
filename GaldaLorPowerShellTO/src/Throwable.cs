using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Error detail received from the service. The same type is used for its cause and for its
    /// suppressed errors, so an error can nest other errors to any depth.
    /// </summary>
    [DataContract]
    public class Throwable {
        
        /// <summary>
        /// Gets or Sets LocalizedMessage
        /// </summary>
        [DataMember(Name="localizedMessage", EmitDefaultValue=false)]
        public string LocalizedMessage {
            get; set;
        }

        /// <summary>
        /// Gets or Sets StackTrace
        /// </summary>
        [DataMember(Name="stackTrace", EmitDefaultValue=false)]
        public List<StackTraceElement> StackTrace {
            // This list stays null when the service sends no trace.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Cause
        /// </summary>
        [DataMember(Name="cause", EmitDefaultValue=false)]
        public Throwable Cause {
            // This is self-referential. Deserialization builds one object per nested level, and
            // the chain ends at the first null Cause.
            get; set;
        }

        /// <summary>
        /// Gets or Sets Suppressed
        /// </summary>
        [DataMember(Name="suppressed", EmitDefaultValue=false)]
        public List<Throwable> Suppressed {
            // This list is null when absent. Each entry is a full Throwable that may carry its own
            // Cause.
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public Throwable() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public Throwable(string localizedMessage, List<StackTraceElement> stackTrace, string message, Throwable cause, List<Throwable> suppressed) {
            LocalizedMessage = localizedMessage;
            StackTrace = stackTrace;
            Message = message;
            Cause = cause;
            Suppressed = suppressed;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Cause prints through this same method, so each level of the chain is dumped in full.
            // Printing a cyclic Cause graph would recurse without end.
            var sb = new StringBuilder();
            sb.Append("class Throwable {\n");
            sb.Append("  LocalizedMessage: ").Append(LocalizedMessage).Append("\n");
            // Only the list type name is printed here, not the frames.
            sb.Append("  StackTrace: ").Append(StackTrace).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Cause: ").Append(Cause).Append("\n");
            // Only the list type name is printed here, not the suppressed errors.
            sb.Append("  Suppressed: ").Append(Suppressed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
