using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IpVxAddressData
    /// </summary>
    [DataContract]
    public class IpVxAddressData {
        /// <summary>
        /// Gets or Sets Ipv4Data
        /// </summary>
        [DataMember(Name="ipv4Data", EmitDefaultValue=false)]
        public IpV4AddressData Ipv4Data { get; set; }
  
        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name="addressType", EmitDefaultValue=false)]
        public string AddressType { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6Data
        /// </summary>
        [DataMember(Name="ipv6Data", EmitDefaultValue=false)]
        public IpV6AddressData Ipv6Data { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The IPv4 and IPv6 blocks each expand in full through their own ToString. An unset
            // side shows a blank label.
            var sb = new StringBuilder();
            sb.Append("class IpVxAddressData {\n");
            sb.Append("  Ipv4Data: ").Append(Ipv4Data).Append("\n");
            sb.Append("  AddressType: ").Append(AddressType).Append("\n");
            sb.Append("  Ipv6Data: ").Append(Ipv6Data).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IpVxAddressData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IpVxAddressData" /> class.
        /// </summary>
        /// <param name="ipv4Data">ipv4Data.</param>
        /// <param name="addressType">addressType (required).</param>
        /// <param name="ipv6Data">ipv6Data.</param>
        public IpVxAddressData(IpV4AddressData ipv4Data, string addressType, IpV6AddressData ipv6Data) {
            // Neither data argument is checked against addressType. Both, one, or neither may be
            // set, and null ones are omitted when serialized.
            this.Ipv4Data = ipv4Data;
            this.AddressType = addressType;
            this.Ipv6Data = ipv6Data;
        }
    }
}
