/*
 * Groups a controller's network settings into one data contract: a remote-access flag, IPv4 and
 * IPv6 default router addresses, a list of IPv6 candidate routers, and the nested NTP and DNS
 * property objects defined alongside it. The constructor stores each argument as given, including
 * the caller's list and object references, so later changes to those objects show through here.
 * ToString embeds each child object's own multi-line block inside this one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerNetworkSettings {
    
    /// <summary>
    /// bool? keeps three states: null is left out of the output, while false is not the default of
    /// bool? and is still written.
    /// </summary>
    [DataMember(Name="remoteAccessEnabled", EmitDefaultValue=false)]
    public bool? RemoteAccessEnabled { get; set; }

    [DataMember(Name="ipv6CandidateDefaultRouterAddresses", EmitDefaultValue=false)]
    public List<IpV6AddressData> Ipv6CandidateDefaultRouterAddresses { get; set; }

    [DataMember(Name="ntpProperties", EmitDefaultValue=false)]
    public ControllerNTPProperties NtpProperties { get; set; }

    [DataMember(Name="ipv6DefaultRouterAddress", EmitDefaultValue=false)]
    public IpV6AddressData Ipv6DefaultRouterAddress { get; set; }

    /// <summary>
    /// Unlike the IPv6 router, which is an IpV6AddressData object, the IPv4 router is a plain
    /// string and gets no format check here.
    /// </summary>
    [DataMember(Name="ipv4DefaultRouterAddress", EmitDefaultValue=false)]
    public string Ipv4DefaultRouterAddress { get; set; }

    [DataMember(Name="dnsProperties", EmitDefaultValue=false)]
    public ControllerDNSProperties DnsProperties { get; set; }
    public ControllerNetworkSettings() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerNetworkSettings" /> class.
    /// </summary>
    /// <param name="remoteAccessEnabled">remoteAccessEnabled.</param><param name="ipv6CandidateDefaultRouterAddresses">ipv6CandidateDefaultRouterAddresses.</param><param name="ntpProperties">ntpProperties.</param><param name="ipv6DefaultRouterAddress">ipv6DefaultRouterAddress.</param><param name="ipv4DefaultRouterAddress">ipv4DefaultRouterAddress.</param><param name="dnsProperties">dnsProperties.</param>
    public ControllerNetworkSettings(bool? remoteAccessEnabled, List<IpV6AddressData> ipv6CandidateDefaultRouterAddresses, ControllerNTPProperties ntpProperties, IpV6AddressData ipv6DefaultRouterAddress, string ipv4DefaultRouterAddress, ControllerDNSProperties dnsProperties) {
      RemoteAccessEnabled = remoteAccessEnabled;
      Ipv6CandidateDefaultRouterAddresses = ipv6CandidateDefaultRouterAddresses;
      NtpProperties = ntpProperties;
      Ipv6DefaultRouterAddress = ipv6DefaultRouterAddress;
      Ipv4DefaultRouterAddress = ipv4DefaultRouterAddress;
      DnsProperties = dnsProperties;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerNetworkSettings {\n");
      sb.Append("  RemoteAccessEnabled: ").Append(RemoteAccessEnabled).Append("\n");
      // The list prints as its List<T> type name, not as its addresses, and a null list leaves the
      // value empty.
      sb.Append("  Ipv6CandidateDefaultRouterAddresses: ").Append(Ipv6CandidateDefaultRouterAddresses).Append("\n");
      // NtpProperties.ToString returns a block that ends in a newline, so this line adds a blank
      // line after the nested closing brace; a null value leaves the field empty.
      sb.Append("  NtpProperties: ").Append(NtpProperties).Append("\n");
      sb.Append("  Ipv6DefaultRouterAddress: ").Append(Ipv6DefaultRouterAddress).Append("\n");
      sb.Append("  Ipv4DefaultRouterAddress: ").Append(Ipv4DefaultRouterAddress).Append("\n");
      sb.Append("  DnsProperties: ").Append(DnsProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
