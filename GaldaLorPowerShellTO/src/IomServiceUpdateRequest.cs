using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IomServiceUpdateRequest
    /// </summary>
    [DataContract]
    public class IomServiceUpdateRequest {
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A single line shows the Enabled value, or is blank after the label when null.
            var sb = new StringBuilder();
            sb.Append("class IomServiceUpdateRequest {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IomServiceUpdateRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IomServiceUpdateRequest" /> class.
        /// </summary>
        /// <param name="enabled">enabled (required).</param>
        public IomServiceUpdateRequest(bool? enabled) {
            // Passing null leaves "enabled" out of the request body entirely, while false is sent
            // as false.
            this.Enabled = enabled;
        }
    }
}
