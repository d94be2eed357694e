using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties to use when updating an iSCSI entity.
    /// </summary>
    [DataContract]
    public class IscsiEntityUpdateRequest {
        /// <summary>
        /// The method by which the ipv4 isns server address will be configured.
        /// </summary>
        [DataMember(Name="ipv4IsnsServerAddressConfigMethod", EmitDefaultValue = false)]
        public string Ipv4IsnsServerAddressConfigMethod { get; set; }

        /// <summary>
        /// True if this iSCSI entity is enabled for session discovery.
        /// </summary>
        [DataMember(Name="unnamedDiscoverySessionsEnabled", EmitDefaultValue = false)]
        public bool? UnnamedDiscoverySessionsEnabled { get; set; }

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
        /// True if this iSCSI entity responds to ping requests.
        /// </summary>
        [DataMember(Name="icmpPingResponseEnabled", EmitDefaultValue = false)]
        public bool? IcmpPingResponseEnabled { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiEntityUpdateRequest()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiEntityUpdateRequest" /> class.
        /// </summary>
        /// <param name="ipv4IsnsServerAddressConfigMethod">The method by which the ipv4 isns server address will be configured..</param>
        /// <param name="unnamedDiscoverySessionsEnabled">True if this iSCSI entity is enabled for session discovery..</param>
        /// <param name="ipv4IsnsServerAddress">The IPv4 address of the iSNS server..</param>
        /// <param name="isnsServerRegistrationEnabled">True if registration with an iSNS server is enabled..</param>
        /// <param name="ipv6IsnsServerAddress">The IPv6 address of the iSNS server..</param>
        /// <param name="isnsServerTcpListenPort">The TCP listening port of the iSNS server..</param>
        /// <param name="icmpPingResponseEnabled">True if this iSCSI entity responds to ping requests..</param>
        public IscsiEntityUpdateRequest(string ipv4IsnsServerAddressConfigMethod, bool? unnamedDiscoverySessionsEnabled, string ipv4IsnsServerAddress, bool? isnsServerRegistrationEnabled, string ipv6IsnsServerAddress, int? isnsServerTcpListenPort, bool? icmpPingResponseEnabled)
        {
            // This request carries only the fields shown here. Host port DHCP state, registration
            // state and the IPv6 config method are not part of the update contract. Null arguments
            // are omitted from the JSON body, so the request carries only the fields that were
            // set.
            this.Ipv4IsnsServerAddressConfigMethod = ipv4IsnsServerAddressConfigMethod;
            this.UnnamedDiscoverySessionsEnabled = unnamedDiscoverySessionsEnabled;
            this.Ipv4IsnsServerAddress = ipv4IsnsServerAddress;
            this.IsnsServerRegistrationEnabled = isnsServerRegistrationEnabled;
            this.Ipv6IsnsServerAddress = ipv6IsnsServerAddress;
            this.IsnsServerTcpListenPort = isnsServerTcpListenPort;
            this.IcmpPingResponseEnabled = icmpPingResponseEnabled;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset fields print with an empty value. The printed text therefore shows which
            // fields the serialized request will actually carry.
            var sb = new StringBuilder();
            sb.Append("class IscsiEntityUpdateRequest {\n");
            sb.Append("  Ipv4IsnsServerAddressConfigMethod: ").Append(Ipv4IsnsServerAddressConfigMethod).Append("\n");
            sb.Append("  UnnamedDiscoverySessionsEnabled: ").Append(UnnamedDiscoverySessionsEnabled).Append("\n");
            sb.Append("  Ipv4IsnsServerAddress: ").Append(Ipv4IsnsServerAddress).Append("\n");
            sb.Append("  IsnsServerRegistrationEnabled: ").Append(IsnsServerRegistrationEnabled).Append("\n");
            sb.Append("  Ipv6IsnsServerAddress: ").Append(Ipv6IsnsServerAddress).Append("\n");
            sb.Append("  IsnsServerTcpListenPort: ").Append(IsnsServerTcpListenPort).Append("\n");
            sb.Append("  IcmpPingResponseEnabled: ").Append(IcmpPingResponseEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
