using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for ManagementConfigurationRequest.
    /// </summary>
    [DataContract]
    public class ManagementConfigurationRequest {
        /// <summary>
        /// The static ipv4Address to be used with the storage server.
        /// </summary>
        /// <value>The static ipv4Address to be used with the storage server.</value>
        [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
        public string Ipv4Address { get; set; }
        /// <summary>
        /// The ip address acquisition method of the network port. 
        /// </summary>
        /// <value>The ip address acquisition method of the network port. </value>
        [DataMember(Name="ipv4AddressConfigMethod", EmitDefaultValue=false)]
        public string Ipv4AddressConfigMethod { get; set; }
        /// <summary>
        /// The static ipv6GatewayAddress to be used with the storage server.
        /// </summary>
        /// <value>The static ipv6GatewayAddress to be used with the storage server.</value>
        [DataMember(Name="ipv6GatewayAddress", EmitDefaultValue=false)]
        public string Ipv6GatewayAddress { get; set; }
        /// <summary>
        /// The NtpAcquisitionDescriptor to be used with the storage server.
        /// </summary>
        /// <value>The NtpAcquisitionDescriptor to be used with the storage server.</value>
        [DataMember(Name="ntpAcquisitionDescriptor", EmitDefaultValue=false)]
        public NtpAcquisitionDescriptor NtpAcquisitionDescriptor { get; set; }
        /// <summary>
        /// The unique network interface identifier.
        /// </summary>
        /// <value>The unique network interface identifier.</value>
        [DataMember(Name="interfaceName", EmitDefaultValue=false)]
        public string InterfaceName { get; set; }
        /// <summary>
        /// The Ethernet port speed activity setting.
        /// </summary>
        /// <value>The Ethernet port speed activity setting.</value>
        [DataMember(Name="speedSetting", EmitDefaultValue=false)]
        public string SpeedSetting { get; set; }
        /// <summary>
        /// The unique controller identifier.
        /// </summary>
        /// <value>The unique controller identifier.</value>
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public string ControllerRef { get; set; }
        /// <summary>
        /// The static ipv4SubnetMask to be used with the storage server.
        /// </summary>
        /// <value>The static ipv4SubnetMask to be used with the storage server.</value>
        [DataMember(Name="ipv4SubnetMask", EmitDefaultValue=false)]
        public string Ipv4SubnetMask { get; set; }
        /// <summary>
        /// The enableRemoteAccess to be used with the storage server.
        /// </summary>
        /// <value>The enableRemoteAccess to be used with the storage server.</value>
        [DataMember(Name="enableRemoteAccess", EmitDefaultValue=false)]
        public bool? EnableRemoteAccess { get; set; }
        /// <summary>
        /// The static ipv6StaticRoutableAddress to be used with the storage server.
        /// </summary>
        /// <value>The static ipv6StaticRoutableAddress to be used with the storage server.</value>
        [DataMember(Name="ipv6StaticRoutableAddress", EmitDefaultValue=false)]
        public string Ipv6StaticRoutableAddress { get; set; }
        /// <summary>
        /// The DnsAcquisitionDescriptor to be used with the storage server.
        /// </summary>
        /// <value>The DnsAcquisitionDescriptor to be used with the storage server.</value>
        [DataMember(Name="dnsAcquisitionDescriptor", EmitDefaultValue=false)]
        public DnsAcquisitionDescriptor DnsAcquisitionDescriptor { get; set; }
        /// <summary>
        /// The ethernets ip address acquisition method of the network port.
        /// </summary>
        /// <value>The ethernets ip address acquisition method of the network port.</value>
        [DataMember(Name="ipv6AddressConfigMethod", EmitDefaultValue=false)]
        public string Ipv6AddressConfigMethod { get; set; }
        /// <summary>
        /// The unique network interface identifier.
        /// </summary>
        /// <value>The unique network interface identifier.</value>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }
        /// <summary>
        /// The static ipv4GatewayAddress to be used with the storage server.
        /// </summary>
        /// <value>The static ipv4GatewayAddress to be used with the storage server.</value>
        [DataMember(Name="ipv4GatewayAddress", EmitDefaultValue=false)]
        public string Ipv4GatewayAddress { get; set; }
        /// <summary>
        /// The static ipv6LocalAddress to be used with the storage server.
        /// </summary>
        /// <value>The static ipv6LocalAddress to be used with the storage server.</value>
        [DataMember(Name="ipv6LocalAddress", EmitDefaultValue=false)]
        public string Ipv6LocalAddress { get; set; }
        /// <summary>
        /// Boolean indicator of whether this interface is enabled for IPv4 addressing.
        /// </summary>
        /// <value>Boolean indicator of whether this interface is enabled for IPv4 addressing.</value>
        [DataMember(Name="ipv4Enabled", EmitDefaultValue=false)]
        public bool? Ipv4Enabled { get; set; }
        /// <summary>
        /// Boolean indicator of whether this interface is enabled for IPv6 addressing.
        /// </summary>
        /// <value>Boolean indicator of whether this interface is enabled for IPv6 addressing.</value>
        [DataMember(Name="ipv6Enabled", EmitDefaultValue=false)]
        public bool? Ipv6Enabled { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementConfigurationRequest" /> class.
        /// </summary>
        public ManagementConfigurationRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementConfigurationRequest" /> class.
        /// </summary>
        /// <param name="ipv4Address">The static ipv4Address to be used with the storage server..</param>
        /// <param name="ipv4AddressConfigMethod">The ip address acquisition method of the network port. .</param>
        /// <param name="ipv6GatewayAddress">The static ipv6GatewayAddress to be used with the storage server..</param>
        /// <param name="ntpAcquisitionDescriptor">The NtpAcquisitionDescriptor to be used with the storage server..</param>
        /// <param name="interfaceName">The unique network interface identifier..</param>
        /// <param name="speedSetting">The Ethernet port speed activity setting..</param>
        /// <param name="controllerRef">The unique controller identifier..</param>
        /// <param name="ipv4SubnetMask">The static ipv4SubnetMask to be used with the storage server..</param>
        /// <param name="enableRemoteAccess">The enableRemoteAccess to be used with the storage server..</param>
        /// <param name="ipv6StaticRoutableAddress">The static ipv6StaticRoutableAddress to be used with the storage server..</param>
        /// <param name="dnsAcquisitionDescriptor">The DnsAcquisitionDescriptor to be used with the storage server..</param>
        /// <param name="ipv6AddressConfigMethod">The ethernets ip address acquisition method of the network port..</param>
        /// <param name="interfaceRef">The unique network interface identifier..</param>
        /// <param name="ipv4GatewayAddress">The static ipv4GatewayAddress to be used with the storage server..</param>
        /// <param name="ipv6LocalAddress">The static ipv6LocalAddress to be used with the storage server..</param>
        /// <param name="ipv4Enabled">Boolean indicator of whether this interface is enabled for IPv4 addressing..</param>
        /// <param name="ipv6Enabled">Boolean indicator of whether this interface is enabled for IPv6 addressing..</param>
        public ManagementConfigurationRequest(string ipv4Address, string ipv4AddressConfigMethod, string ipv6GatewayAddress, NtpAcquisitionDescriptor ntpAcquisitionDescriptor, string interfaceName, string speedSetting, string controllerRef, string ipv4SubnetMask, bool? enableRemoteAccess, string ipv6StaticRoutableAddress, DnsAcquisitionDescriptor dnsAcquisitionDescriptor, string ipv6AddressConfigMethod, string interfaceRef, string ipv4GatewayAddress, string ipv6LocalAddress, bool? ipv4Enabled, bool? ipv6Enabled) {
            // Every setting is optional. Null fields are omitted from the request, so only the
            // settings that were given are sent.
            this.Ipv4Address = ipv4Address;
            this.Ipv4AddressConfigMethod = ipv4AddressConfigMethod;
            this.Ipv6GatewayAddress = ipv6GatewayAddress;
            // The NTP and DNS descriptor objects are held by reference, not copied.
            this.NtpAcquisitionDescriptor = ntpAcquisitionDescriptor;
            this.InterfaceName = interfaceName;
            this.SpeedSetting = speedSetting;
            this.ControllerRef = controllerRef;
            this.Ipv4SubnetMask = ipv4SubnetMask;
            // EnableRemoteAccess, Ipv4Enabled and Ipv6Enabled are bool?. Null omits them, while
            // false is still sent explicitly.
            this.EnableRemoteAccess = enableRemoteAccess;
            this.Ipv6StaticRoutableAddress = ipv6StaticRoutableAddress;
            this.DnsAcquisitionDescriptor = dnsAcquisitionDescriptor;
            this.Ipv6AddressConfigMethod = ipv6AddressConfigMethod;
            // InterfaceRef and InterfaceName are separate fields. Both are stored and sent
            // independently.
            this.InterfaceRef = interfaceRef;
            this.Ipv4GatewayAddress = ipv4GatewayAddress;
            this.Ipv6LocalAddress = ipv6LocalAddress;
            // No consistency check is made between the enable flags and the address fields. Every
            // value is stored as given.
            this.Ipv4Enabled = ipv4Enabled;
            this.Ipv6Enabled = ipv6Enabled;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Fields are printed one per line in declaration order, between a class header and a
            // closing brace.
            var sb = new StringBuilder();
            sb.Append("class ManagementConfigurationRequest {\n");
            sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
            sb.Append("  Ipv4AddressConfigMethod: ").Append(Ipv4AddressConfigMethod).Append("\n");
            sb.Append("  Ipv6GatewayAddress: ").Append(Ipv6GatewayAddress).Append("\n");
            // A set descriptor prints through NtpAcquisitionDescriptor.ToString. A null one prints
            // nothing.
            sb.Append("  NtpAcquisitionDescriptor: ").Append(NtpAcquisitionDescriptor).Append("\n");
            sb.Append("  InterfaceName: ").Append(InterfaceName).Append("\n");
            sb.Append("  SpeedSetting: ").Append(SpeedSetting).Append("\n");
            sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
            sb.Append("  Ipv4SubnetMask: ").Append(Ipv4SubnetMask).Append("\n");
            // Nullable flags print "True" or "False" when set, and empty when null.
            sb.Append("  EnableRemoteAccess: ").Append(EnableRemoteAccess).Append("\n");
            sb.Append("  Ipv6StaticRoutableAddress: ").Append(Ipv6StaticRoutableAddress).Append("\n");
            // A set descriptor prints through DnsAcquisitionDescriptor.ToString, and a null one
            // prints empty.
            sb.Append("  DnsAcquisitionDescriptor: ").Append(DnsAcquisitionDescriptor).Append("\n");
            sb.Append("  Ipv6AddressConfigMethod: ").Append(Ipv6AddressConfigMethod).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  Ipv4GatewayAddress: ").Append(Ipv4GatewayAddress).Append("\n");
            sb.Append("  Ipv6LocalAddress: ").Append(Ipv6LocalAddress).Append("\n");
            // An empty value here means the flag was not set, which is different from "False".
            sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
            sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
