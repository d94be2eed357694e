using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// nvme command protocol properties
    /// </summary>
    [DataContract]
    public class NVMeoFInfinibandProperties {
        /// <summary>
        /// Gets or Sets IpAddressData
        /// </summary>
        [DataMember(Name="ipAddressData", EmitDefaultValue=false)]
        public IpVxAddressData IpAddressData { get; set; }

        /// <summary>
        /// listening port
        /// </summary>
        /// <value>listening port</value>
        [DataMember(Name="listeningPort", EmitDefaultValue=false)]
        public int? ListeningPort { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFInfinibandProperties" /> class.
        /// </summary>
        public NVMeoFInfinibandProperties() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFInfinibandProperties" /> class.
        /// </summary>
        /// <param name="ipAddressData">ipAddressData.</param>
        /// <param name="listeningPort">listening port.</param>
        public NVMeoFInfinibandProperties(IpVxAddressData ipAddressData, int? listeningPort) {
            // ListeningPort is stored with no range check, so values outside 0 to 65535 are
            // accepted. A null port is omitted from the message, while 0 is sent.
            this.IpAddressData = ipAddressData;
            this.ListeningPort = listeningPort;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null ListeningPort prints nothing, while 0 prints "0".
            var sb = new StringBuilder();
            sb.Append("class NVMeoFInfinibandProperties {\n");
            sb.Append("  IpAddressData: ").Append(IpAddressData).Append("\n");
            sb.Append("  ListeningPort: ").Append(ListeningPort).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
