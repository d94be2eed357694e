using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties for an iSCSI entity.
    /// </summary>
    [DataContract]
    public class IscsiEntityResponse {
        /// <summary>
        /// True if the controller's host ports have been configured to use DHCP.
        /// </summary>
        [DataMember(Name="hostPortsConfiguredDHCP", EmitDefaultValue = false)]
        public bool? HostPortsConfiguredDHCP { get; set; }

        /// <summary>
        /// True if this iSCSI entity is enabled for session discovery.
        /// </summary>
        [DataMember(Name="unnamedDiscoverySessionsEnabled", EmitDefaultValue = false)]
        public bool? UnnamedDiscoverySessionsEnabled { get; set; }

        /// <summary>
        /// The method by which the ipv4 isns server address will be configured.
        /// </summary>
        [DataMember(Name="ipv4IsnsServerAddressConfigMethod", EmitDefaultValue = false)]
        public string Ipv4IsnsServerAddressConfigMethod { get; set; }

        /// <summary>
        /// The IPv4 address of the iSNS server.
        /// </summary>
        [DataMember(Name="ipv4IsnsServerAddress", EmitDefaultValue = false)]
        public string Ipv4IsnsServerAddress { get; set; }

        /// <summary>
        /// True if registration with an iSNS server is enabled.
        /// </summary>
        [DataMember(Name="isnsServerRegistrationEnabled", EmitDefaultValue = false)]
        public bool? IsnsServerRegistrationEnabled { get; set; }

        /// <summary>
        /// The IPv6 address of the iSNS server.
        /// </summary>
        [DataMember(Name="ipv6IsnsServerAddress", EmitDefaultValue = false)]
        public string Ipv6IsnsServerAddress { get; set; }

        /// <summary>
        /// The TCP listening port of the iSNS server.
        /// </summary>
        [DataMember(Name="isnsServerTcpListenPort", EmitDefaultValue = false)]
        public int? IsnsServerTcpListenPort { get; set; }

        /// <summary>
        /// A value describing the registration state of this iSCSI entity.
        /// </summary>
        [DataMember(Name="isnsRegistrationState", EmitDefaultValue = false)]
        public string IsnsRegistrationState { get; set; }

        /// <summary>
        /// True if this iSCSI entity responds to ping requests.
        /// </summary>
        [DataMember(Name="icmpPingResponseEnabled", EmitDefaultValue = false)]
        public bool? IcmpPingResponseEnabled { get; set; }

        /// <summary>
        /// The method by which the ipv6 isns server address will be configured.
        /// </summary>
        [DataMember(Name="ipv6IsnsServerAddressConfigMethod", EmitDefaultValue = false)]
        public string Ipv6IsnsServerAddressConfigMethod { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiEntityResponse()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiEntityResponse" /> class.
        /// </summary>
        /// <param name="hostPortsConfiguredDHCP">True if the controller&#39;s host ports have been configured to use DHCP..</param>
        /// <param name="unnamedDiscoverySessionsEnabled">True if this iSCSI entity is enabled for session discovery..</param>
        /// <param name="ipv4IsnsServerAddressConfigMethod">The method by which the ipv4 isns server address will be configured..</param>
        /// <param name="ipv4IsnsServerAddress">The IPv4 address of the iSNS server..</param>
        /// <param name="isnsServerRegistrationEnabled">True if registration with an iSNS server is enabled..</param>
        /// <param name="ipv6IsnsServerAddress">The IPv6 address of the iSNS server..</param>
        /// <param name="isnsServerTcpListenPort">The TCP listening port of the iSNS server..</param>
        /// <param name="isnsRegistrationState">A value describing the registration state of this iSCSI entity..</param>
        /// <param name="icmpPingResponseEnabled">True if this iSCSI entity responds to ping requests..</param>
        /// <param name="ipv6IsnsServerAddressConfigMethod">The method by which the ipv6 isns server address will be configured..</param>
        public IscsiEntityResponse(bool? hostPortsConfiguredDHCP, bool? unnamedDiscoverySessionsEnabled, string ipv4IsnsServerAddressConfigMethod, string ipv4IsnsServerAddress, bool? isnsServerRegistrationEnabled, string ipv6IsnsServerAddress, int? isnsServerTcpListenPort, string isnsRegistrationState, bool? icmpPingResponseEnabled, string ipv6IsnsServerAddressConfigMethod)
        {
            // The parameter order differs from IscsiEntityData: unnamedDiscoverySessionsEnabled
            // comes before ipv4IsnsServerAddressConfigMethod. Positional calls that move between
            // the two types must swap these arguments.
            this.HostPortsConfiguredDHCP = hostPortsConfiguredDHCP;
            this.UnnamedDiscoverySessionsEnabled = unnamedDiscoverySessionsEnabled;
            this.Ipv4IsnsServerAddressConfigMethod = ipv4IsnsServerAddressConfigMethod;
            this.Ipv4IsnsServerAddress = ipv4IsnsServerAddress;
            this.IsnsServerRegistrationEnabled = isnsServerRegistrationEnabled;
            this.Ipv6IsnsServerAddress = ipv6IsnsServerAddress;
            this.IsnsServerTcpListenPort = isnsServerTcpListenPort;
            this.IsnsRegistrationState = isnsRegistrationState;
            this.IcmpPingResponseEnabled = icmpPingResponseEnabled;
            this.Ipv6IsnsServerAddressConfigMethod = ipv6IsnsServerAddressConfigMethod;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lines follow this class's own property order, which differs from
            // IscsiEntityData. Text output of the two types cannot be compared line by line.
            var sb = new StringBuilder();
            sb.Append("class IscsiEntityResponse {\n");
            sb.Append("  HostPortsConfiguredDHCP: ").Append(HostPortsConfiguredDHCP).Append("\n");
            sb.Append("  UnnamedDiscoverySessionsEnabled: ").Append(UnnamedDiscoverySessionsEnabled).Append("\n");
            sb.Append("  Ipv4IsnsServerAddressConfigMethod: ").Append(Ipv4IsnsServerAddressConfigMethod).Append("\n");
            sb.Append("  Ipv4IsnsServerAddress: ").Append(Ipv4IsnsServerAddress).Append("\n");
            sb.Append("  IsnsServerRegistrationEnabled: ").Append(IsnsServerRegistrationEnabled).Append("\n");
            sb.Append("  Ipv6IsnsServerAddress: ").Append(Ipv6IsnsServerAddress).Append("\n");
            // A null port prints as an empty value, not as 0.
            sb.Append("  IsnsServerTcpListenPort: ").Append(IsnsServerTcpListenPort).Append("\n");
            sb.Append("  IsnsRegistrationState: ").Append(IsnsRegistrationState).Append("\n");
            sb.Append("  IcmpPingResponseEnabled: ").Append(IcmpPingResponseEnabled).Append("\n");
            sb.Append("  Ipv6IsnsServerAddressConfigMethod: ").Append(Ipv6IsnsServerAddressConfigMethod).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
