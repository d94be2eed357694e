using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties of the type ISCSI.
    /// </summary>
    [DataContract]
    public class IscsiInterface {
        /// <summary>
        /// An object containing attributes of the IPv4 address.
        /// </summary>
        [DataMember(Name="ipv4Data", EmitDefaultValue = false)]
        public InternetProtocolV4Data Ipv4Data { get; set; }

        /// <summary>
        /// An object containing attributes of a physical location of the interface.
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue = false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// True if IPv4 is enabled for this port.
        /// </summary>
        [DataMember(Name="ipv4Enabled", EmitDefaultValue = false)]
        public bool? Ipv4Enabled { get; set; }

        /// <summary>
        /// An object containing details of a specific channel type.
        /// </summary>
        [DataMember(Name="interfaceData", EmitDefaultValue = false)]
        public PhysicalInterfaceTypeData InterfaceData { get; set; }

        /// <summary>
        /// Attribute assigned regardless of what type of interface it is, always iSCSI.
        /// </summary>
        [DataMember(Name="oneWayMaxRate", EmitDefaultValue = false)]
        public long? OneWayMaxRate { get; set; }

        /// <summary>
        /// The interface ID.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// An object containing attributes on the IPv6 address.
        /// </summary>
        [DataMember(Name="ipv6Data", EmitDefaultValue = false)]
        public InternetProtocolV6Data Ipv6Data { get; set; }

        /// <summary>
        /// True if IPv6 is enabled on this port.
        /// </summary>
        [DataMember(Name="ipv6Enabled", EmitDefaultValue = false)]
        public bool? Ipv6Enabled { get; set; }

        /// <summary>
        /// True if the interface is capable of re-formatting protections, meaning the interface can change the logical block number of the data block, enabling data block integrity.
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue = false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// A value of the TCP port the target is listening to.
        /// </summary>
        [DataMember(Name="tcpListenPort", EmitDefaultValue = false)]
        public int? TcpListenPort { get; set; }

        /// <summary>
        /// A value of the maximum bidirectional transfer rate of the interface, in transfers per second.
        /// </summary>
        [DataMember(Name="bidirectionalMaxRate", EmitDefaultValue = false)]
        public long? BidirectionalMaxRate { get; set; }

        /// <summary>
        /// The instance of the interface.
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue = false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// Is this interface capable of using IPv6?
        /// </summary>
        [DataMember(Name="isIPv6Capable", EmitDefaultValue = false)]
        public bool? IsIPv6Capable { get; set; }

        /// <summary>
        /// The channel port reference.
        /// </summary>
        [DataMember(Name="channelPortRef", EmitDefaultValue = false)]
        public string ChannelPortRef { get; set; }

        /// <summary>
        /// A number, typically 1-8, used to identify the port.
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue = false)]
        public int? Channel { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiInterface()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiInterface" /> class.
        /// </summary>
        /// <param name="ipv4Data">An object containing attributes of the IPv4 address..</param>
        /// <param name="physicalLocation">An object containing attributes of a physical location of the interface..</param>
        /// <param name="ipv4Enabled">True if IPv4 is enabled for this port..</param>
        /// <param name="interfaceData">An object containing details of a specific channel type..</param>
        /// <param name="oneWayMaxRate">Attribute assigned regardless of what type of interface it is, always iSCSI..</param>
        /// <param name="id">The interface ID..</param>
        /// <param name="ipv6Data">An object containing attributes on the IPv6 address..</param>
        /// <param name="ipv6Enabled">True if IPv6 is enabled on this port..</param>
        /// <param name="protectionInformationCapable">True if the interface is capable of re-formatting protections, meaning the interface can change the logical block number of the data block, enabling data block integrity..</param>
        /// <param name="tcpListenPort">A value of the TCP port the target is listening to..</param>
        /// <param name="bidirectionalMaxRate">A value of the maximum bidirectional transfer rate of the interface, in transfers per second..</param>
        /// <param name="interfaceRef">The instance of the interface..</param>
        /// <param name="isIPv6Capable">Is this interface capable of using IPv6?.</param>
        /// <param name="channelPortRef">The channel port reference..</param>
        /// <param name="channel">A number, typically 1-8, used to identify the port..</param>
        public IscsiInterface(InternetProtocolV4Data ipv4Data, Location physicalLocation, bool? ipv4Enabled, PhysicalInterfaceTypeData interfaceData, long? oneWayMaxRate, string id, InternetProtocolV6Data ipv6Data, bool? ipv6Enabled, bool? protectionInformationCapable, int? tcpListenPort, long? bidirectionalMaxRate, string interfaceRef, bool? isIPv6Capable, string channelPortRef, int? channel)
        {
            // Each nested object is stored by reference, so changes made to it after construction
            // appear in this instance. A null nested object is left out of the JSON.
            this.Ipv4Data = ipv4Data;
            this.PhysicalLocation = physicalLocation;
            this.Ipv4Enabled = ipv4Enabled;
            this.InterfaceData = interfaceData;
            // The rates are long? so large transfer counts fit without overflow. A null rate is
            // omitted from the JSON rather than sent as 0.
            this.OneWayMaxRate = oneWayMaxRate;
            this.Id = id;
            this.Ipv6Data = ipv6Data;
            this.Ipv6Enabled = ipv6Enabled;
            this.ProtectionInformationCapable = protectionInformationCapable;
            this.TcpListenPort = tcpListenPort;
            this.BidirectionalMaxRate = bidirectionalMaxRate;
            this.InterfaceRef = interfaceRef;
            this.IsIPv6Capable = isIPv6Capable;
            this.ChannelPortRef = channelPortRef;
            // The channel is stored as given. The "typically 1-8" range is not checked here.
            this.Channel = channel;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested objects print through their own ToString, so their text is embedded in
            // this output. A null nested object leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class IscsiInterface {\n");
            sb.Append("  Ipv4Data: ").Append(Ipv4Data).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
            sb.Append("  InterfaceData: ").Append(InterfaceData).Append("\n");
            // A set long? prints its digits, for example "10000000000". A null rate prints
            // nothing.
            sb.Append("  OneWayMaxRate: ").Append(OneWayMaxRate).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Ipv6Data: ").Append(Ipv6Data).Append("\n");
            sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  TcpListenPort: ").Append(TcpListenPort).Append("\n");
            sb.Append("  BidirectionalMaxRate: ").Append(BidirectionalMaxRate).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  IsIPv6Capable: ").Append(IsIPv6Capable).Append("\n");
            sb.Append("  ChannelPortRef: ").Append(ChannelPortRef).Append("\n");
            // Channel prints as a bare number, for example "  Channel: 3".
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
