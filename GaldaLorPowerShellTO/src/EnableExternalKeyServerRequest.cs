using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Port is nullable, so it can be omitted, unlike a plain int that would send 0.
    /// </summary>
    [DataContract]
    public class EnableExternalKeyServerRequest {
        /// <summary>
        /// Gets or Sets KeyServerAddress
        /// </summary>
        [DataMember(Name="keyServerAddress", EmitDefaultValue=false)]
        public NetworkAddress KeyServerAddress { get; set; }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public int? Port { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnableExternalKeyServerRequest" /> class.
        /// </summary>
        public EnableExternalKeyServerRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnableExternalKeyServerRequest" /> class with all values.
        /// </summary>
        public EnableExternalKeyServerRequest(NetworkAddress keyServerAddress, int? port) {
          // The address object is stored by reference.
          KeyServerAddress = keyServerAddress;
          Port = port;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EnableExternalKeyServerRequest {\n");
          // The address prints through NetworkAddress's own ToString.
          sb.Append("  KeyServerAddress: ").Append(KeyServerAddress).Append("\n");
          // A null port prints as an empty value.
          sb.Append("  Port: ").Append(Port).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
