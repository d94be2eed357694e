using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A host port to add to a host: its type, its port identifier and a label.
  /// </summary>
  [DataContract]
  public class HostPortCreateRequest
  {
    /// <summary>
    /// Type of the port, e.g. iscsi, fc or sas.
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Identifier of the port, e.g. its WWN or iSCSI name.
    /// </summary>
    [DataMember(Name="port", EmitDefaultValue=false)]
    public string Port { get; set; }

    /// <summary>
    /// User label of the port.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostPortCreateRequest() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostPortCreateRequest(string type, string port, string label) {
      this.Type = type;
      this.Port = port;
      this.Label = label;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostPortCreateRequest {\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Port: ").Append(Port).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
