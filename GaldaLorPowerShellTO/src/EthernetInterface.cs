using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// An attribute set that defines Ethernet-specific properties for an Ethernet interface. 
  /// </summary>
  [DataContract]
  public class EthernetInterface {
    /// <summary>
    /// The current IPv4 address of the interface.
    /// </summary>
    /// <value>The current IPv4 address of the interface.</value>
    [DataMember(Name="ip", EmitDefaultValue=false)]
    public int? Ip { get; set; }
    /// <summary>
    /// The IPv6 local address of the interface.
    /// </summary>
    /// <value>The IPv6 local address of the interface.</value>
    [DataMember(Name="ipv6LocalAddress", EmitDefaultValue=false)]
    public IpV6AddressData Ipv6LocalAddress { get; set; }
    /// <summary>
    /// The routable IPv6 addresses configured on the interface.
    /// </summary>
    /// <value>The routable IPv6 addresses configured on the interface.</value>
    [DataMember(Name="ipv6PortRoutableAddresses", EmitDefaultValue=false)]
    public List<IpV6AddressData> Ipv6PortRoutableAddresses { get; set; }
    /// <summary>
    /// Subnet mask associated with the interface.
    /// </summary>
    /// <value>Subnet mask associated with the interface.</value>
    [DataMember(Name="subnetMask", EmitDefaultValue=false)]
    public int? SubnetMask { get; set; }
    /// <summary>
    /// Gets or Sets Reserved1
    /// </summary>
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    /// <summary>
    /// Gets or Sets Reserved2
    /// </summary>
    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }
    /// <summary>
    /// The current IPv4 address of the interface in dotted decimal, human-readable format.
    /// </summary>
    /// <value>The current IPv4 address of the interface in dotted decimal, human-readable format.</value>
    [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
    public string Ipv4Address { get; set; }
    /// <summary>
    /// The MAC address of the interface.
    /// </summary>
    /// <value>The MAC address of the interface.</value>
    [DataMember(Name="macAddr", EmitDefaultValue=false)]
    public string MacAddr { get; set; }
    /// <summary>
    /// Gets or Sets Speed
    /// </summary>
    [DataMember(Name="speed", EmitDefaultValue=false)]
    public int? Speed { get; set; }
    /// <summary>
    /// The current gateway IP address of the interface.
    /// </summary>
    /// <value>The current gateway IP address of the interface.</value>
    [DataMember(Name="gatewayIp", EmitDefaultValue=false)]
    public int? GatewayIp { get; set; }
    /// <summary>
    /// Gets or Sets RloginEnabled
    /// </summary>
    [DataMember(Name="rloginEnabled", EmitDefaultValue=false)]
    public bool? RloginEnabled { get; set; }
    /// <summary>
    /// Gets or Sets CurrentSpeed
    /// </summary>
    [DataMember(Name="currentSpeed", EmitDefaultValue=false)]
    public string CurrentSpeed { get; set; }
    /// <summary>
    /// Gets or Sets ConfiguredSpeedSetting
    /// </summary>
    [DataMember(Name="configuredSpeedSetting", EmitDefaultValue=false)]
    public string ConfiguredSpeedSetting { get; set; }
    /// <summary>
    /// Gets or Sets Channel
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }
    /// <summary>
    /// Gets or Sets FullDuplex
    /// </summary>
    [DataMember(Name="fullDuplex", EmitDefaultValue=false)]
    public bool? FullDuplex { get; set; }
    /// <summary>
    /// The static IPv6 address of the interface.
    /// </summary>
    /// <value>The static IPv6 address of the interface.</value>
    [DataMember(Name="ipv6PortStaticRoutableAddress", EmitDefaultValue=false)]
    public IpV6AddressData Ipv6PortStaticRoutableAddress { get; set; }
    /// <summary>
    /// The subnet mask associated with the interface, in decimal, human-readable format.
    /// </summary>
    /// <value>The subnet mask associated with the interface, in decimal, human-readable format.</value>
    [DataMember(Name="ipv4SubnetMask", EmitDefaultValue=false)]
    public string Ipv4SubnetMask { get; set; }
    /// <summary>
    /// Gets or Sets SetupError
    /// </summary>
    [DataMember(Name="setupError", EmitDefaultValue=false)]
    public bool? SetupError { get; set; }
    /// <summary>
    /// Gets or Sets LinkStatus
    /// </summary>
    [DataMember(Name="linkStatus", EmitDefaultValue=false)]
    public string LinkStatus { get; set; }
    /// <summary>
    /// Gets or Sets Ipv6Enabled
    /// </summary>
    [DataMember(Name="ipv6Enabled", EmitDefaultValue=false)]
    public bool? Ipv6Enabled { get; set; }
    /// <summary>
    /// Gets or Sets Ipv4AddressConfigMethod
    /// </summary>
    [DataMember(Name="ipv4AddressConfigMethod", EmitDefaultValue=false)]
    public string Ipv4AddressConfigMethod { get; set; }
    /// <summary>
    /// Gets or Sets PhysicalLocation
    /// </summary>
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }
    /// <summary>
    /// Gets or Sets Ipv4Enabled
    /// </summary>
    [DataMember(Name="ipv4Enabled", EmitDefaultValue=false)]
    public bool? Ipv4Enabled { get; set; }
    /// <summary>
    /// Gets or Sets InterfaceName
    /// </summary>
    [DataMember(Name="interfaceName", EmitDefaultValue=false)]
    public string InterfaceName { get; set; }
    /// <summary>
    /// Gets or Sets BootpUsed
    /// </summary>
    [DataMember(Name="bootpUsed", EmitDefaultValue=false)]
    public bool? BootpUsed { get; set; }
    /// <summary>
    /// Gets or Sets Alias
    /// </summary>
    [DataMember(Name="alias", EmitDefaultValue=false)]
    public string Alias { get; set; }
    /// <summary>
    /// Gets or Sets Ipv6AddressConfigMethod
    /// </summary>
    [DataMember(Name="ipv6AddressConfigMethod", EmitDefaultValue=false)]
    public string Ipv6AddressConfigMethod { get; set; }
    /// <summary>
    /// Gets or Sets InterfaceRef
    /// </summary>
    [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
    public string InterfaceRef { get; set; }
    /// <summary>
    /// Gets or Sets SupportedSpeedSettings
    /// </summary>
    [DataMember(Name="supportedSpeedSettings", EmitDefaultValue=false)]
    public List<string> SupportedSpeedSettings { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Ip, SubnetMask and GatewayIp are int? and print as raw signed numbers, not dotted quads;
      // Ipv4Address and Ipv4SubnetMask are the readable forms. Nothing here converts between the
      // two or keeps them consistent.
      var sb = new StringBuilder();
      sb.Append("class EthernetInterface {\n");
      
      // A 32-bit value stored in int prints negative whenever its top bit is set.
      sb.Append("  Ip: ").Append(Ip).Append("\n");
      
      sb.Append("  Ipv6LocalAddress: ").Append(Ipv6LocalAddress).Append("\n");
      
      // Ipv6PortRoutableAddresses and SupportedSpeedSettings are lists and print as their type
      // name, not their contents.
      sb.Append("  Ipv6PortRoutableAddresses: ").Append(Ipv6PortRoutableAddresses).Append("\n");
      
      sb.Append("  SubnetMask: ").Append(SubnetMask).Append("\n");
      
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      
      sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
      
      sb.Append("  MacAddr: ").Append(MacAddr).Append("\n");
      
      // Speed (int?) and CurrentSpeed and ConfiguredSpeedSetting (string) are separate members,
      // each printed as stored, with no cross-check.
      sb.Append("  Speed: ").Append(Speed).Append("\n");
      
      sb.Append("  GatewayIp: ").Append(GatewayIp).Append("\n");
      
      sb.Append("  RloginEnabled: ").Append(RloginEnabled).Append("\n");
      
      sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
      
      sb.Append("  ConfiguredSpeedSetting: ").Append(ConfiguredSpeedSetting).Append("\n");
      
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      
      sb.Append("  FullDuplex: ").Append(FullDuplex).Append("\n");
      
      sb.Append("  Ipv6PortStaticRoutableAddress: ").Append(Ipv6PortStaticRoutableAddress).Append("\n");
      
      sb.Append("  Ipv4SubnetMask: ").Append(Ipv4SubnetMask).Append("\n");
      
      sb.Append("  SetupError: ").Append(SetupError).Append("\n");
      
      sb.Append("  LinkStatus: ").Append(LinkStatus).Append("\n");
      
      sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
      
      sb.Append("  Ipv4AddressConfigMethod: ").Append(Ipv4AddressConfigMethod).Append("\n");
      
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      
      sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
      
      sb.Append("  InterfaceName: ").Append(InterfaceName).Append("\n");
      
      sb.Append("  BootpUsed: ").Append(BootpUsed).Append("\n");
      
      sb.Append("  Alias: ").Append(Alias).Append("\n");
      
      sb.Append("  Ipv6AddressConfigMethod: ").Append(Ipv6AddressConfigMethod).Append("\n");
      
      sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
      
      sb.Append("  SupportedSpeedSettings: ").Append(SupportedSpeedSettings).Append("\n");
      
      // Closing line. As in the other records, nested blocks above it are not indented.
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EthernetInterface" /> class.
    /// </summary>
    public EthernetInterface() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EthernetInterface" /> class.
    /// </summary>
    /// <param name="ip">The current IPv4 address of the interface..</param>
    /// <param name="ipv6LocalAddress">The IPv6 local address of the interface..</param>
    /// <param name="ipv6PortRoutableAddresses">The routable IPv6 addresses configured on the interface..</param>
    /// <param name="subnetMask">Subnet mask associated with the interface..</param>
    /// <param name="reserved1">Reserved1.</param>
    /// <param name="reserved2">Reserved2.</param>
    /// <param name="ipv4Address">The current IPv4 address of the interface in dotted decimal, human-readable format..</param>
    /// <param name="macAddr">The MAC address of the interface..</param>
    /// <param name="speed">Speed.</param>
    /// <param name="gatewayIp">The current gateway IP address of the interface..</param>
    /// <param name="rloginEnabled">RloginEnabled.</param>
    /// <param name="currentSpeed">CurrentSpeed.</param>
    /// <param name="configuredSpeedSetting">ConfiguredSpeedSetting.</param>
    /// <param name="channel">Channel.</param>
    /// <param name="fullDuplex">FullDuplex.</param>
    /// <param name="ipv6PortStaticRoutableAddress">The static IPv6 address of the interface..</param>
    /// <param name="ipv4SubnetMask">The subnet mask associated with the interface, in decimal, human-readable format..</param>
    /// <param name="setupError">SetupError.</param>
    /// <param name="linkStatus">LinkStatus.</param>
    /// <param name="ipv6Enabled">Ipv6Enabled.</param>
    /// <param name="ipv4AddressConfigMethod">Ipv4AddressConfigMethod.</param>
    /// <param name="physicalLocation">PhysicalLocation.</param>
    /// <param name="ipv4Enabled">Ipv4Enabled.</param>
    /// <param name="interfaceName">InterfaceName.</param>
    /// <param name="bootpUsed">BootpUsed.</param>
    /// <param name="alias">Alias.</param>
    /// <param name="ipv6AddressConfigMethod">Ipv6AddressConfigMethod.</param>
    /// <param name="interfaceRef">InterfaceRef.</param>
    /// <param name="supportedSpeedSettings">SupportedSpeedSettings.</param>
    public EthernetInterface(int? ip, IpV6AddressData ipv6LocalAddress, List<IpV6AddressData> ipv6PortRoutableAddresses, int? subnetMask, string reserved1, string reserved2, string ipv4Address, string macAddr, int? speed, int? gatewayIp, bool? rloginEnabled, string currentSpeed, string configuredSpeedSetting, int? channel, bool? fullDuplex, IpV6AddressData ipv6PortStaticRoutableAddress, string ipv4SubnetMask, bool? setupError, string linkStatus, bool? ipv6Enabled, string ipv4AddressConfigMethod, Location physicalLocation, bool? ipv4Enabled, string interfaceName, bool? bootpUsed, string alias, string ipv6AddressConfigMethod, string interfaceRef, List<string> supportedSpeedSettings) {
      // Every argument is assigned in declaration order with no validation. The two lists and the
      // IpV6AddressData objects are kept by reference, not copied.
      this.Ip = ip;
      this.Ipv6LocalAddress = ipv6LocalAddress;
      this.Ipv6PortRoutableAddresses = ipv6PortRoutableAddresses;
      this.SubnetMask = subnetMask;
      this.Reserved1 = reserved1;
      this.Reserved2 = reserved2;
      // Ipv4Address is taken as given. It is not derived from or checked against ip.
      this.Ipv4Address = ipv4Address;
      this.MacAddr = macAddr;
      this.Speed = speed;
      this.GatewayIp = gatewayIp;
      this.RloginEnabled = rloginEnabled;
      this.CurrentSpeed = currentSpeed;
      this.ConfiguredSpeedSetting = configuredSpeedSetting;
      this.Channel = channel;
      this.FullDuplex = fullDuplex;
      this.Ipv6PortStaticRoutableAddress = ipv6PortStaticRoutableAddress;
      this.Ipv4SubnetMask = ipv4SubnetMask;
      this.SetupError = setupError;
      this.LinkStatus = linkStatus;
      this.Ipv6Enabled = ipv6Enabled;
      this.Ipv4AddressConfigMethod = ipv4AddressConfigMethod;
      this.PhysicalLocation = physicalLocation;
      this.Ipv4Enabled = ipv4Enabled;
      this.InterfaceName = interfaceName;
      this.BootpUsed = bootpUsed;
      this.Alias = alias;
      this.Ipv6AddressConfigMethod = ipv6AddressConfigMethod;
      this.InterfaceRef = interfaceRef;
      this.SupportedSpeedSettings = supportedSpeedSettings;
    }
  }
}
