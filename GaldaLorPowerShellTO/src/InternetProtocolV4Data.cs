using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// InternetProtocolV4Data
    /// </summary>
    [DataContract]
    public class InternetProtocolV4Data {
        /// <summary>
        /// Gets or Sets Ipv4Address
        /// </summary>
        [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
        public string Ipv4Address { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4AddressConfigMethod
        /// </summary>
        [DataMember(Name="ipv4AddressConfigMethod", EmitDefaultValue=false)]
        public string Ipv4AddressConfigMethod { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4VlanId
        /// </summary>
        [DataMember(Name="ipv4VlanId", EmitDefaultValue=false)]
        public SettingControl Ipv4VlanId { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4AddressData
        /// </summary>
        [DataMember(Name="ipv4AddressData", EmitDefaultValue=false)]
        public IpV4AddressData Ipv4AddressData { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv4OutboundPacketPriority
        /// </summary>
        [DataMember(Name="ipv4OutboundPacketPriority", EmitDefaultValue=false)]
        public SettingControl Ipv4OutboundPacketPriority { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each field goes on its own line in declaration order. A null field prints nothing
            // after its label, because StringBuilder.Append of a null object appends nothing.
            var sb = new StringBuilder();
            sb.Append("class InternetProtocolV4Data {\n");
            sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
            sb.Append("  Ipv4AddressConfigMethod: ").Append(Ipv4AddressConfigMethod).Append("\n");
            // A nested SettingControl is inserted through its own ToString, so its lines appear
            // here without extra indentation.
            sb.Append("  Ipv4VlanId: ").Append(Ipv4VlanId).Append("\n");
            // The nested IpV4AddressData prints its own "class IpV4AddressData {" block inside
            // this one, so the output spans several lines.
            sb.Append("  Ipv4AddressData: ").Append(Ipv4AddressData).Append("\n");
            sb.Append("  Ipv4OutboundPacketPriority: ").Append(Ipv4OutboundPacketPriority).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public InternetProtocolV4Data() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="InternetProtocolV4Data" /> class.
        /// </summary>
        /// <param name="ipv4Address">ipv4Address (required).</param>
        /// <param name="ipv4AddressConfigMethod">ipv4AddressConfigMethod (required).</param>
        /// <param name="ipv4VlanId">ipv4VlanId (required).</param>
        /// <param name="ipv4AddressData">ipv4AddressData (required).</param>
        /// <param name="ipv4OutboundPacketPriority">ipv4OutboundPacketPriority (required).</param>
        public InternetProtocolV4Data(string ipv4Address, string ipv4AddressConfigMethod, SettingControl ipv4VlanId, IpV4AddressData ipv4AddressData, SettingControl ipv4OutboundPacketPriority) {
            // Values are stored as given, with no null checks. Any argument left null is dropped
            // from the serialized form, because every member uses EmitDefaultValue=false.
            this.Ipv4Address = ipv4Address;
            this.Ipv4AddressConfigMethod = ipv4AddressConfigMethod;
            this.Ipv4VlanId = ipv4VlanId;
            this.Ipv4AddressData = ipv4AddressData;
            this.Ipv4OutboundPacketPriority = ipv4OutboundPacketPriority;
        }
    }
}
