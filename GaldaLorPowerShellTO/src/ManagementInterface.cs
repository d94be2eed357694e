using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The configured settings of one management Ethernet port of a controller, as listed and
  /// returned by the configuration ethernet-interfaces path. The names follow those of
  /// ManagementConfigurationRequest, which changes them.
  /// </summary>
  [DataContract]
  public class ManagementInterface {
    /// <summary>
    /// Identifier of the interface.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Reference of the interface.
    /// </summary>
    [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
    public string InterfaceRef { get; set; }

    /// <summary>
    /// Reference of the controller the port belongs to.
    /// </summary>
    [DataMember(Name="controllerRef", EmitDefaultValue=false)]
    public string ControllerRef { get; set; }

    /// <summary>
    /// User label of the network interface port.
    /// </summary>
    [DataMember(Name="interfaceName", EmitDefaultValue=false)]
    public string InterfaceName { get; set; }

    /// <summary>
    /// The channel (port number) of the interface.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    /// <summary>
    /// Speed setting of the port.
    /// </summary>
    [DataMember(Name="speedSetting", EmitDefaultValue=false)]
    public string SpeedSetting { get; set; }

    /// <summary>
    /// Whether the port may be used for remote access.
    /// </summary>
    [DataMember(Name="enableRemoteAccess", EmitDefaultValue=false)]
    public bool? EnableRemoteAccess { get; set; }

    /// <summary>
    /// Whether IPv4 is enabled on the port.
    /// </summary>
    [DataMember(Name="ipv4Enabled", EmitDefaultValue=false)]
    public bool? Ipv4Enabled { get; set; }

    /// <summary>
    /// IPv4 address of the port.
    /// </summary>
    [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
    public string Ipv4Address { get; set; }

    /// <summary>
    /// IPv4 subnet mask of the port.
    /// </summary>
    [DataMember(Name="ipv4SubnetMask", EmitDefaultValue=false)]
    public string Ipv4SubnetMask { get; set; }

    /// <summary>
    /// IPv4 gateway address of the port.
    /// </summary>
    [DataMember(Name="ipv4GatewayAddress", EmitDefaultValue=false)]
    public string Ipv4GatewayAddress { get; set; }

    /// <summary>
    /// How the IPv4 address is configured, for example static or by DHCP.
    /// </summary>
    [DataMember(Name="ipv4AddressConfigMethod", EmitDefaultValue=false)]
    public string Ipv4AddressConfigMethod { get; set; }

    /// <summary>
    /// Whether IPv6 is enabled on the port.
    /// </summary>
    [DataMember(Name="ipv6Enabled", EmitDefaultValue=false)]
    public bool? Ipv6Enabled { get; set; }

    /// <summary>
    /// IPv6 local address of the port.
    /// </summary>
    [DataMember(Name="ipv6LocalAddress", EmitDefaultValue=false)]
    public string Ipv6LocalAddress { get; set; }

    /// <summary>
    /// IPv6 gateway address of the port.
    /// </summary>
    [DataMember(Name="ipv6GatewayAddress", EmitDefaultValue=false)]
    public string Ipv6GatewayAddress { get; set; }

    /// <summary>
    /// Static routable IPv6 address of the port.
    /// </summary>
    [DataMember(Name="ipv6StaticRoutableAddress", EmitDefaultValue=false)]
    public string Ipv6StaticRoutableAddress { get; set; }

    /// <summary>
    /// How the IPv6 address is configured.
    /// </summary>
    [DataMember(Name="ipv6AddressConfigMethod", EmitDefaultValue=false)]
    public string Ipv6AddressConfigMethod { get; set; }

    /// <summary>
    /// How the DNS servers are obtained.
    /// </summary>
    [DataMember(Name="dnsAcquisitionDescriptor", EmitDefaultValue=false)]
    public DnsAcquisitionDescriptor DnsAcquisitionDescriptor { get; set; }

    /// <summary>
    /// How the NTP servers are obtained.
    /// </summary>
    [DataMember(Name="ntpAcquisitionDescriptor", EmitDefaultValue=false)]
    public NtpAcquisitionDescriptor NtpAcquisitionDescriptor { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public ManagementInterface() {}

    public ManagementInterface(string id, string interfaceRef, string controllerRef, string interfaceName, int? channel, string speedSetting, bool? enableRemoteAccess, bool? ipv4Enabled, string ipv4Address, string ipv4SubnetMask, string ipv4GatewayAddress, string ipv4AddressConfigMethod, bool? ipv6Enabled, string ipv6LocalAddress, string ipv6GatewayAddress, string ipv6StaticRoutableAddress, string ipv6AddressConfigMethod, DnsAcquisitionDescriptor dnsAcquisitionDescriptor, NtpAcquisitionDescriptor ntpAcquisitionDescriptor) {
      this.Id = id;
      this.InterfaceRef = interfaceRef;
      this.ControllerRef = controllerRef;
      this.InterfaceName = interfaceName;
      this.Channel = channel;
      this.SpeedSetting = speedSetting;
      this.EnableRemoteAccess = enableRemoteAccess;
      this.Ipv4Enabled = ipv4Enabled;
      this.Ipv4Address = ipv4Address;
      this.Ipv4SubnetMask = ipv4SubnetMask;
      this.Ipv4GatewayAddress = ipv4GatewayAddress;
      this.Ipv4AddressConfigMethod = ipv4AddressConfigMethod;
      this.Ipv6Enabled = ipv6Enabled;
      this.Ipv6LocalAddress = ipv6LocalAddress;
      this.Ipv6GatewayAddress = ipv6GatewayAddress;
      this.Ipv6StaticRoutableAddress = ipv6StaticRoutableAddress;
      this.Ipv6AddressConfigMethod = ipv6AddressConfigMethod;
      this.DnsAcquisitionDescriptor = dnsAcquisitionDescriptor;
      this.NtpAcquisitionDescriptor = ntpAcquisitionDescriptor;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ManagementInterface {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
      sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
      sb.Append("  InterfaceName: ").Append(InterfaceName).Append("\n");
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  SpeedSetting: ").Append(SpeedSetting).Append("\n");
      sb.Append("  EnableRemoteAccess: ").Append(EnableRemoteAccess).Append("\n");
      sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
      sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
      sb.Append("  Ipv4SubnetMask: ").Append(Ipv4SubnetMask).Append("\n");
      sb.Append("  Ipv4GatewayAddress: ").Append(Ipv4GatewayAddress).Append("\n");
      sb.Append("  Ipv4AddressConfigMethod: ").Append(Ipv4AddressConfigMethod).Append("\n");
      sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
      sb.Append("  Ipv6LocalAddress: ").Append(Ipv6LocalAddress).Append("\n");
      sb.Append("  Ipv6GatewayAddress: ").Append(Ipv6GatewayAddress).Append("\n");
      sb.Append("  Ipv6StaticRoutableAddress: ").Append(Ipv6StaticRoutableAddress).Append("\n");
      sb.Append("  Ipv6AddressConfigMethod: ").Append(Ipv6AddressConfigMethod).Append("\n");
      sb.Append("  DnsAcquisitionDescriptor: ").Append(DnsAcquisitionDescriptor).Append("\n");
      sb.Append("  NtpAcquisitionDescriptor: ").Append(NtpAcquisitionDescriptor).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
