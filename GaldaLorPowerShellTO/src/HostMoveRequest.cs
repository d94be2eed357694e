using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for moving a host into another host group; the host itself is named in the path.
  /// </summary>
  [DataContract]
  public class HostMoveRequest {
    /// <summary>
    /// Identifier of the host group the host is moved to.
    /// </summary>
    [DataMember(Name="groupId", EmitDefaultValue=false)]
    public string GroupId { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public HostMoveRequest() {}

    public HostMoveRequest(string groupId) {
      this.GroupId = groupId;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class HostMoveRequest {\n");
      sb.Append("  GroupId: ").Append(GroupId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
