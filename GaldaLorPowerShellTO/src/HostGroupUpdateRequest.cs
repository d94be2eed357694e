using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for changing a host group. Null members are left out, so they stay unchanged.
  /// </summary>
  [DataContract]
  public class HostGroupUpdateRequest {
    /// <summary>
    /// Identifiers of the hosts the group should hold.
    /// </summary>
    [DataMember(Name="hosts", EmitDefaultValue=false)]
    public List<string> Hosts { get; set; }

    /// <summary>
    /// The new user label of the host group.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public HostGroupUpdateRequest() {}

    public HostGroupUpdateRequest(List<string> hosts, string name) {
      this.Hosts = hosts;
      this.Name = name;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class HostGroupUpdateRequest {\n");
      sb.Append("  Hosts: ").Append(Hosts).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
