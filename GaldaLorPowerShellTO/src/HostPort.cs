using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A host port as the object graph lists it: its reference, its host and its name. Not the
  /// same as UnassociatedHostPort, which is a connected port no host claims.
  /// </summary>
  [DataContract]
  public class HostPort
  {
    /// <summary>
    /// Reference of the host port.
    /// </summary>
    [DataMember(Name="hostPortRef", EmitDefaultValue=false)]
    public string HostPortRef { get; set; }

    /// <summary>
    /// Identifier of the host port.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// User label of the host port.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Reference of the host the port belongs to.
    /// </summary>
    [DataMember(Name="hostRef", EmitDefaultValue=false)]
    public string HostRef { get; set; }

    /// <summary>
    /// Index of the host type.
    /// </summary>
    [DataMember(Name="hostTypeIndex", EmitDefaultValue=false)]
    public int? HostTypeIndex { get; set; }

    /// <summary>
    /// Name of the host port.
    /// </summary>
    [DataMember(Name="hostPortName", EmitDefaultValue=false)]
    public string HostPortName { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostPort() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostPort(string hostPortRef, string id, string label, string hostRef, int? hostTypeIndex, string hostPortName) {
      this.HostPortRef = hostPortRef;
      this.Id = id;
      this.Label = label;
      this.HostRef = hostRef;
      this.HostTypeIndex = hostTypeIndex;
      this.HostPortName = hostPortName;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostPort {\n");
      sb.Append("  HostPortRef: ").Append(HostPortRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  HostRef: ").Append(HostRef).Append("\n");
      sb.Append("  HostTypeIndex: ").Append(HostTypeIndex).Append("\n");
      sb.Append("  HostPortName: ").Append(HostPortName).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
