using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IpV4AddressData
    /// </summary>
    [DataContract]
    public class IpV4AddressData {
        /// <summary>
        /// Gets or Sets Ipv4Address
        /// </summary>
        [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
        public string Ipv4Address { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4SubnetMask
        /// </summary>
        [DataMember(Name="ipv4SubnetMask", EmitDefaultValue=false)]
        public string Ipv4SubnetMask { get; set; }
  
        /// <summary>
        /// Gets or Sets ConfigState
        /// </summary>
        [DataMember(Name="configState", EmitDefaultValue=false)]
        public string ConfigState { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4GatewayAddress
        /// </summary>
        [DataMember(Name="ipv4GatewayAddress", EmitDefaultValue=false)]
        public string Ipv4GatewayAddress { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // All four values print as raw strings with no address parsing or formatting.
            var sb = new StringBuilder();
            sb.Append("class IpV4AddressData {\n");
            sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
            sb.Append("  Ipv4SubnetMask: ").Append(Ipv4SubnetMask).Append("\n");
            sb.Append("  ConfigState: ").Append(ConfigState).Append("\n");
            sb.Append("  Ipv4GatewayAddress: ").Append(Ipv4GatewayAddress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IpV4AddressData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IpV4AddressData" /> class.
        /// </summary>
        /// <param name="ipv4Address">ipv4Address (required).</param>
        /// <param name="ipv4SubnetMask">ipv4SubnetMask (required).</param>
        /// <param name="configState">configState (required).</param>
        /// <param name="ipv4GatewayAddress">ipv4GatewayAddress (required).</param>
        public IpV4AddressData(string ipv4Address, string ipv4SubnetMask, string configState, string ipv4GatewayAddress) {
            // The address, mask and gateway are kept as text without format checks. The parameter
            // order is address, mask, configState, then gateway.
            this.Ipv4Address = ipv4Address;
            this.Ipv4SubnetMask = ipv4SubnetMask;
            this.ConfigState = configState;
            this.Ipv4GatewayAddress = ipv4GatewayAddress;
        }
    }
}
