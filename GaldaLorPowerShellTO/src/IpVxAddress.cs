using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IpVxAddress
    /// </summary>
    [DataContract]
    public class IpVxAddress {
        /// <summary>
        /// Gets or Sets Ipv4Address
        /// </summary>
        [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
        public string Ipv4Address { get; set; }
  
        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name="addressType", EmitDefaultValue=false)]
        public string AddressType { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6Address
        /// </summary>
        [DataMember(Name="ipv6Address", EmitDefaultValue=false)]
        public string Ipv6Address { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Both address fields print even though typically only one applies. The one not in use
            // shows blank.
            var sb = new StringBuilder();
            sb.Append("class IpVxAddress {\n");
            sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
            sb.Append("  AddressType: ").Append(AddressType).Append("\n");
            sb.Append("  Ipv6Address: ").Append(Ipv6Address).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IpVxAddress() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IpVxAddress" /> class.
        /// </summary>
        /// <param name="ipv4Address">ipv4Address.</param>
        /// <param name="addressType">addressType (required).</param>
        /// <param name="ipv6Address">ipv6Address.</param>
        public IpVxAddress(string ipv4Address, string addressType, string ipv6Address) {
            // Only addressType is marked required. Either address may be null, and a null address
            // is then left out of the serialized form.
            this.Ipv4Address = ipv4Address;
            this.AddressType = addressType;
            this.Ipv6Address = ipv6Address;
        }
    }
}
