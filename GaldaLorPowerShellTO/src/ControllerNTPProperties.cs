/*
 * Holds a controller's NTP data as a data contract: a list of server addresses and a nested
 * acquisition descriptor, each bound to a camel-case wire name. Both constructors only assign
 * values, and ToString renders a header, one line per property and a closing brace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerNTPProperties {
    
    /// <summary>
    /// Left out of output only when null; an empty list is still written because it is not the
    /// default value.
    /// </summary>
    [DataMember(Name="dhcpAcquiredNtpServers", EmitDefaultValue=false)]
    public List<IpVxAddress> DhcpAcquiredNtpServers { get; set; }

    [DataMember(Name="acquisitionProperties", EmitDefaultValue=false)]
    public NtpAcquisitionDescriptor AcquisitionProperties { get; set; }
    public ControllerNTPProperties() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerNTPProperties" /> class.
    /// </summary>
    /// <param name="dhcpAcquiredNtpServers">dhcpAcquiredNtpServers.</param><param name="acquisitionProperties">acquisitionProperties.</param>
    public ControllerNTPProperties(List<IpVxAddress> dhcpAcquiredNtpServers, NtpAcquisitionDescriptor acquisitionProperties) {
      DhcpAcquiredNtpServers = dhcpAcquiredNtpServers;
      AcquisitionProperties = acquisitionProperties;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerNTPProperties {\n");
      // The list prints through its own ToString, which is the List<T> type name, not the
      // addresses; a null list leaves the value blank.
      sb.Append("  DhcpAcquiredNtpServers: ").Append(DhcpAcquiredNtpServers).Append("\n");
      sb.Append("  AcquisitionProperties: ").Append(AcquisitionProperties).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
