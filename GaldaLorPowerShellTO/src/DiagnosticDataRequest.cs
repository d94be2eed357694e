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
    /// Request to discover DCA dial target customer data
    /// </summary>
    [DataContract]
    public class DiagnosticDataRequest {
        /// <summary>
        /// Indicates the data to gather.
        /// </summary>
        /// <value>Indicates the data to gather.</value>
        [DataMember(Name="requestType", EmitDefaultValue=false)]
        public string RequestType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosticDataRequest" /> class.
        /// </summary>
        public DiagnosticDataRequest() {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosticDataRequest" /> class.
        /// </summary>
        /// <param name="requestType">The data that should be gathered.</param>
        public DiagnosticDataRequest(string requestType) {
            // RequestType is stored without validation; any string, including null, is accepted,
            // and null means the member is not emitted.
            this.RequestType = requestType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Output is one line for the class name, one line per member and a closing brace, each
            // ending in a newline.
            var sb = new StringBuilder();
            sb.Append("class DiagnosticDataRequest {\n");
            // A null RequestType prints as nothing after the label.
            sb.Append("  RequestType: ").Append(RequestType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
