/*
 * Holds a controller's DNS data as a data contract: a list of server addresses and a nested
 * acquisition descriptor, each bound to a camel-case wire name. Both constructors only assign
 * values, and ToString writes a header line, one line per property and a closing brace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerDNSProperties {
    
    /// <summary>
    /// EmitDefaultValue=false drops this member from output only when the list is null; an empty
    /// list is not null and is still written.
    /// </summary>
    [DataMember(Name="dhcpAcquiredDnsServers", EmitDefaultValue=false)]
    public List<IpVxAddress> DhcpAcquiredDnsServers { get; set; }

    [DataMember(Name="acquisitionProperties", EmitDefaultValue=false)]
    public DnsAcquisitionDescriptor AcquisitionProperties { get; set; }
    public ControllerDNSProperties() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerDNSProperties" /> class.
    /// </summary>
    /// <param name="dhcpAcquiredDnsServers">dhcpAcquiredDnsServers.</param><param name="acquisitionProperties">acquisitionProperties.</param>
    public ControllerDNSProperties(List<IpVxAddress> dhcpAcquiredDnsServers, DnsAcquisitionDescriptor acquisitionProperties) {
      DhcpAcquiredDnsServers = dhcpAcquiredDnsServers;
      AcquisitionProperties = acquisitionProperties;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerDNSProperties {\n");
      // Append(object) writes the list's own ToString, which for List<T> is its type name rather
      // than the addresses, and a null list leaves the value blank.
      sb.Append("  DhcpAcquiredDnsServers: ").Append(DhcpAcquiredDnsServers).Append("\n");
      sb.Append("  AcquisitionProperties: ").Append(AcquisitionProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
