using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// InternetProtocolV6Data
    /// </summary>
    [DataContract]
    public class InternetProtocolV6Data {
        /// <summary>
        /// Gets or Sets Ipv6RoutableAddresses
        /// </summary>
        [DataMember(Name="ipv6RoutableAddresses", EmitDefaultValue=false)]
        public System.Collections.Generic.List<IpV6AddressData> Ipv6RoutableAddresses { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6PortRouterAddress
        /// </summary>
        [DataMember(Name="ipv6PortRouterAddress", EmitDefaultValue=false)]
        public IpV6AddressData Ipv6PortRouterAddress { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6NdReachableTime
        /// </summary>
        [DataMember(Name="ipv6NdReachableTime", EmitDefaultValue=false)]
        public int? Ipv6NdReachableTime { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6NdRetransmitTime
        /// </summary>
        [DataMember(Name="ipv6NdRetransmitTime", EmitDefaultValue=false)]
        public int? Ipv6NdRetransmitTime { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6DuplicateAddressDetectionAttempts
        /// </summary>
        [DataMember(Name="ipv6DuplicateAddressDetectionAttempts", EmitDefaultValue=false)]
        public int? Ipv6DuplicateAddressDetectionAttempts { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6HopLimit
        /// </summary>
        [DataMember(Name="ipv6HopLimit", EmitDefaultValue=false)]
        public int? Ipv6HopLimit { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6AddressConfigMethod
        /// </summary>
        [DataMember(Name="ipv6AddressConfigMethod", EmitDefaultValue=false)]
        public string Ipv6AddressConfigMethod { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6OutboundPacketPriority
        /// </summary>
        [DataMember(Name="ipv6OutboundPacketPriority", EmitDefaultValue=false)]
        public SettingControl Ipv6OutboundPacketPriority { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6LocalAddresses
        /// </summary>
        [DataMember(Name="ipv6LocalAddresses", EmitDefaultValue=false)]
        public System.Collections.Generic.List<IpV6AddressData> Ipv6LocalAddresses { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6VlanId
        /// </summary>
        [DataMember(Name="ipv6VlanId", EmitDefaultValue=false)]
        public SettingControl Ipv6VlanId { get; set; }
  
        /// <summary>
        /// Gets or Sets Ipv6NdStaleTimeout
        /// </summary>
        [DataMember(Name="ipv6NdStaleTimeout", EmitDefaultValue=false)]
        public int? Ipv6NdStaleTimeout { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Fields print in the same order as they are declared. A null field leaves its label
            // with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class InternetProtocolV6Data {\n");
            // Append on a List uses the list's default ToString, which prints the generic type
            // name rather than the addresses. Change this line to enumerate the items if the
            // entries must be visible.
            sb.Append("  Ipv6RoutableAddresses: ").Append(Ipv6RoutableAddresses).Append("\n");
            sb.Append("  Ipv6PortRouterAddress: ").Append(Ipv6PortRouterAddress).Append("\n");
            // Nullable ints print their number, or nothing when null. A value of 0 still prints
            // "0", so an empty field and a zero stay distinguishable here.
            sb.Append("  Ipv6NdReachableTime: ").Append(Ipv6NdReachableTime).Append("\n");
            sb.Append("  Ipv6NdRetransmitTime: ").Append(Ipv6NdRetransmitTime).Append("\n");
            sb.Append("  Ipv6DuplicateAddressDetectionAttempts: ").Append(Ipv6DuplicateAddressDetectionAttempts).Append("\n");
            sb.Append("  Ipv6HopLimit: ").Append(Ipv6HopLimit).Append("\n");
            sb.Append("  Ipv6AddressConfigMethod: ").Append(Ipv6AddressConfigMethod).Append("\n");
            sb.Append("  Ipv6OutboundPacketPriority: ").Append(Ipv6OutboundPacketPriority).Append("\n");
            // Like the routable list above, this prints the list's type name and not its elements.
            sb.Append("  Ipv6LocalAddresses: ").Append(Ipv6LocalAddresses).Append("\n");
            sb.Append("  Ipv6VlanId: ").Append(Ipv6VlanId).Append("\n");
            sb.Append("  Ipv6NdStaleTimeout: ").Append(Ipv6NdStaleTimeout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public InternetProtocolV6Data() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="InternetProtocolV6Data" /> class.
        /// </summary>
        /// <param name="ipv6RoutableAddresses">ipv6RoutableAddresses (required).</param>
        /// <param name="ipv6PortRouterAddress">ipv6PortRouterAddress (required).</param>
        /// <param name="ipv6NdReachableTime">ipv6NdReachableTime (required).</param>
        /// <param name="ipv6NdRetransmitTime">ipv6NdRetransmitTime (required).</param>
        /// <param name="ipv6DuplicateAddressDetectionAttempts">ipv6DuplicateAddressDetectionAttempts (required).</param>
        /// <param name="ipv6HopLimit">ipv6HopLimit (required).</param>
        /// <param name="ipv6AddressConfigMethod">ipv6AddressConfigMethod (required).</param>
        /// <param name="ipv6OutboundPacketPriority">ipv6OutboundPacketPriority (required).</param>
        /// <param name="ipv6LocalAddresses">ipv6LocalAddresses (required).</param>
        /// <param name="ipv6VlanId">ipv6VlanId (required).</param>
        /// <param name="ipv6NdStaleTimeout">ipv6NdStaleTimeout (required).</param>
        public InternetProtocolV6Data(System.Collections.Generic.List<IpV6AddressData> ipv6RoutableAddresses, IpV6AddressData ipv6PortRouterAddress, int? ipv6NdReachableTime, int? ipv6NdRetransmitTime, int? ipv6DuplicateAddressDetectionAttempts, int? ipv6HopLimit, string ipv6AddressConfigMethod, SettingControl ipv6OutboundPacketPriority, System.Collections.Generic.List<IpV6AddressData> ipv6LocalAddresses, SettingControl ipv6VlanId, int? ipv6NdStaleTimeout) {
            // The lists are stored by reference, not copied. Later changes the caller makes to
            // either list show up in this object and in what gets serialized.
            this.Ipv6RoutableAddresses = ipv6RoutableAddresses;
            this.Ipv6PortRouterAddress = ipv6PortRouterAddress;
            // With EmitDefaultValue=false only null is left out for int? members. An explicit 0 is
            // still written, so pass null rather than 0 to leave a timer unset.
            this.Ipv6NdReachableTime = ipv6NdReachableTime;
            this.Ipv6NdRetransmitTime = ipv6NdRetransmitTime;
            this.Ipv6DuplicateAddressDetectionAttempts = ipv6DuplicateAddressDetectionAttempts;
            this.Ipv6HopLimit = ipv6HopLimit;
            this.Ipv6AddressConfigMethod = ipv6AddressConfigMethod;
            this.Ipv6OutboundPacketPriority = ipv6OutboundPacketPriority;
            this.Ipv6LocalAddresses = ipv6LocalAddresses;
            this.Ipv6VlanId = ipv6VlanId;
            // All eleven arguments are taken positionally. The three int? timing values sit next
            // to each other, so swapping two of them compiles without error.
            this.Ipv6NdStaleTimeout = ipv6NdStaleTimeout;
        }
    }
}
