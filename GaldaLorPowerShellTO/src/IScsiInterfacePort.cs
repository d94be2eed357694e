using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties of an ISCSI dependent type.
    /// </summary>
    [DataContract]
    public class IScsiInterfacePort {
        /// <summary>
        /// The controller associated with the port.
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue = false)]
        public string ControllerId { get; set; }

        /// <summary>
        /// An object containing attributes on the IPv4 address.
        /// </summary>
        [DataMember(Name="ipv4Data", EmitDefaultValue = false)]
        public InternetProtocolV4Data Ipv4Data { get; set; }

        /// <summary>
        /// An object containing attributes on the physical location of the interface.
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue = false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Is IPv4 enabled on this interface?
        /// </summary>
        [DataMember(Name="ipv4Enabled", EmitDefaultValue = false)]
        public bool? Ipv4Enabled { get; set; }

        /// <summary>
        /// An object containing details of a specific channel type.
        /// </summary>
        [DataMember(Name="interfaceData", EmitDefaultValue = false)]
        public PhysicalInterfaceTypeData InterfaceData { get; set; }

        /// <summary>
        /// A unique identifier of a given address instance.
        /// </summary>
        [DataMember(Name="addressId", EmitDefaultValue = false)]
        public string AddressId { get; set; }

        /// <summary>
        /// A value of the maximum one-way transfer rate of the interface.
        /// </summary>
        [DataMember(Name="oneWayMaxRate", EmitDefaultValue = false)]
        public long? OneWayMaxRate { get; set; }

        /// <summary>
        /// The interface associated with the port.
        /// </summary>
        [DataMember(Name="interfaceId", EmitDefaultValue = false)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// A unique identifier of the ISCSI logical port.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// An object containing attributes on the IPv6 address.
        /// </summary>
        [DataMember(Name="ipv6Data", EmitDefaultValue = false)]
        public InternetProtocolV6Data Ipv6Data { get; set; }

        /// <summary>
        /// Is IPv6 enabled on this interface?
        /// </summary>
        [DataMember(Name="ipv6Enabled", EmitDefaultValue = false)]
        public bool? Ipv6Enabled { get; set; }

        /// <summary>
        /// A NICE formatted address ID.
        /// </summary>
        [DataMember(Name="niceAddressId", EmitDefaultValue = false)]
        public string NiceAddressId { get; set; }

        /// <summary>
        /// True if the interface is capable of re-formatting protections, meaning the interface can  change the logical block number of the data block, enabling data block integrity.
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue = false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// The TCP listen port (target only).
        /// </summary>
        [DataMember(Name="tcpListenPort", EmitDefaultValue = false)]
        public int? TcpListenPort { get; set; }

        /// <summary>
        /// A value of the maximum bidirectional transfer rate of the interface.
        /// </summary>
        [DataMember(Name="bidirectionalMaxRate", EmitDefaultValue = false)]
        public long? BidirectionalMaxRate { get; set; }

        /// <summary>
        /// A unique reference to the instance of the interface.
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue = false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// Is this interface capable of using IPv6?
        /// </summary>
        [DataMember(Name="isIPv6Capable", EmitDefaultValue = false)]
        public bool? IsIPv6Capable { get; set; }

        /// <summary>
        /// The ISCSI Qualified Name.
        /// </summary>
        [DataMember(Name="iqn", EmitDefaultValue = false)]
        public string Iqn { get; set; }

        /// <summary>
        /// A reference to the parent channel port associated with the interface.
        /// </summary>
        [DataMember(Name="channelPortRef", EmitDefaultValue = false)]
        public string ChannelPortRef { get; set; }

        /// <summary>
        /// The number associated with the channel.
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue = false)]
        public int? Channel { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IScsiInterfacePort()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IScsiInterfacePort" /> class.
        /// </summary>
        /// <param name="controllerId">The controller associated with the port..</param>
        /// <param name="ipv4Data">An object containing attributes on the IPv4 address..</param>
        /// <param name="physicalLocation">An object containing attributes on the physical location of the interface..</param>
        /// <param name="ipv4Enabled">Is IPv4 enabled on this interface?.</param>
        /// <param name="interfaceData">An object containing details of a specific channel type..</param>
        /// <param name="addressId">A unique identifier of a given address instance..</param>
        /// <param name="oneWayMaxRate">A value of the maximum one-way transfer rate of the interface..</param>
        /// <param name="interfaceId">The interface associated with the port..</param>
        /// <param name="id">A unique identifier of the ISCSI logical port..</param>
        /// <param name="ipv6Data">An object containing attributes on the IPv6 address..</param>
        /// <param name="ipv6Enabled">Is IPv6 enabled on this interface?.</param>
        /// <param name="niceAddressId">A NICE formatted address ID..</param>
        /// <param name="protectionInformationCapable">True if the interface is capable of re-formatting protections, meaning the interface can  change the logical block number of the data block, enabling data block integrity..</param>
        /// <param name="tcpListenPort">The TCP listen port (target only)..</param>
        /// <param name="bidirectionalMaxRate">A value of the maximum bidirectional transfer rate of the interface (in transfers per second)..</param>
        /// <param name="interfaceRef">A unique reference to the instance of the interface..</param>
        /// <param name="isIPv6Capable">Is this interface capable of using IPv6?.</param>
        /// <param name="iqn">The ISCSI Qualified Name..</param>
        /// <param name="channelPortRef">A reference to the parent channel port associated with the interface..</param>
        /// <param name="channel">The number associated with the channel..</param>
        public IScsiInterfacePort(string controllerId, InternetProtocolV4Data ipv4Data, Location physicalLocation, bool? ipv4Enabled, PhysicalInterfaceTypeData interfaceData, string addressId, long? oneWayMaxRate, string interfaceId, string id, InternetProtocolV6Data ipv6Data, bool? ipv6Enabled, string niceAddressId, bool? protectionInformationCapable, int? tcpListenPort, long? bidirectionalMaxRate, string interfaceRef, bool? isIPv6Capable, string iqn, string channelPortRef, int? channel)
        {
            // This type adds ControllerId, AddressId, InterfaceId, NiceAddressId and Iqn to the
            // fields of IscsiInterface. With twenty positional parameters, several of them
            // adjacent strings, swapped arguments compile without error.
            this.ControllerId = controllerId;
            this.Ipv4Data = ipv4Data;
            this.PhysicalLocation = physicalLocation;
            this.Ipv4Enabled = ipv4Enabled;
            this.InterfaceData = interfaceData;
            // AddressId and NiceAddressId are separate members. Both are stored as given, and
            // neither is derived from the other here.
            this.AddressId = addressId;
            this.OneWayMaxRate = oneWayMaxRate;
            this.InterfaceId = interfaceId;
            this.Id = id;
            this.Ipv6Data = ipv6Data;
            this.Ipv6Enabled = ipv6Enabled;
            this.NiceAddressId = niceAddressId;
            this.ProtectionInformationCapable = protectionInformationCapable;
            // The port is documented as target only. A null value leaves it out of the JSON
            // entirely.
            this.TcpListenPort = tcpListenPort;
            this.BidirectionalMaxRate = bidirectionalMaxRate;
            this.InterfaceRef = interfaceRef;
            this.IsIPv6Capable = isIPv6Capable;
            this.Iqn = iqn;
            this.ChannelPortRef = channelPortRef;
            this.Channel = channel;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This follows the constructor order. Nested address and location objects print
            // through their own ToString, and null members print empty.
            var sb = new StringBuilder();
            sb.Append("class IScsiInterfacePort {\n");
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
            sb.Append("  Ipv4Data: ").Append(Ipv4Data).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
            sb.Append("  InterfaceData: ").Append(InterfaceData).Append("\n");
            sb.Append("  AddressId: ").Append(AddressId).Append("\n");
            sb.Append("  OneWayMaxRate: ").Append(OneWayMaxRate).Append("\n");
            sb.Append("  InterfaceId: ").Append(InterfaceId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Ipv6Data: ").Append(Ipv6Data).Append("\n");
            sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
            sb.Append("  NiceAddressId: ").Append(NiceAddressId).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  TcpListenPort: ").Append(TcpListenPort).Append("\n");
            sb.Append("  BidirectionalMaxRate: ").Append(BidirectionalMaxRate).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  IsIPv6Capable: ").Append(IsIPv6Capable).Append("\n");
            sb.Append("  Iqn: ").Append(Iqn).Append("\n");
            sb.Append("  ChannelPortRef: ").Append(ChannelPortRef).Append("\n");
            // Channel prints as a bare number, for example "  Channel: 2". A null channel leaves
            // the value empty.
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
