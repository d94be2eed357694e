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
    /// Response after requesting a AutoSupport Verify for a particular storage system
    /// </summary>
    [DataContract]
    public class DeviceAsupVerifyResponse {
        /// <summary>
        /// Gets or Sets Successful
        /// </summary>
        [DataMember(Name="successful", EmitDefaultValue=false)]
        
        public bool? Successful { get; set; }

        /// <summary>
        /// Gets or Sets AodErrorMessage
        /// </summary>
        [DataMember(Name="aodErrorMessage", EmitDefaultValue=false)]
        
        public string AodErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="errorMessage", EmitDefaultValue=false)]
        
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets AodAttempted
        /// </summary>
        [DataMember(Name="aodAttempted", EmitDefaultValue=false)]
        
        public bool? AodAttempted { get; set; }

        /// <summary>
        /// Gets or Sets AodSuccessful
        /// </summary>
        [DataMember(Name="aodSuccessful", EmitDefaultValue=false)]
        
        public bool? AodSuccessful { get; set; }


        /// <summary>
        /// DeviceAsupVerifyResponse()
        /// </summary>
        public DeviceAsupVerifyResponse()
        {
        }
        
        /// <summary>
        /// DeviceAsupVerifyResponse(bool? successful, string aodErrorMessage, string errorMessage, bool? aodAttempted, bool? aodSuccessful)
        /// </summary>
        public DeviceAsupVerifyResponse(bool? successful, string aodErrorMessage, string errorMessage, bool? aodAttempted, bool? aodSuccessful)
        {
            // The constructor stores each argument as given, with no checks, so null leaves that
            // member unset and it is omitted when serialized.
            this.Successful = successful;
            this.AodErrorMessage = aodErrorMessage;
            this.ErrorMessage = errorMessage;
            this.AodAttempted = aodAttempted;
            this.AodSuccessful = aodSuccessful;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null members print as an empty value after their label, because StringBuilder.Append
            // of a null string or an empty nullable appends nothing.
            var sb = new StringBuilder();
            sb.Append("class DeviceAsupVerifyResponse {\n");
            // A bool? prints as True or False when it has a value, and as nothing when it is null.
            sb.Append("  Successful: ").Append(Successful).Append("\n");
            sb.Append("  AodErrorMessage: ").Append(AodErrorMessage).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            sb.Append("  AodAttempted: ").Append(AodAttempted).Append("\n");
            sb.Append("  AodSuccessful: ").Append(AodSuccessful).Append("\n");
            // The text always ends with a newline after the closing brace, so several objects can
            // be joined one after another.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
