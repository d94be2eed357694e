using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A change to an existing port of a host, named by its reference.
  /// </summary>
  [DataContract]
  public class HostPortUpdateRequest
  {
    /// <summary>
    /// Reference of the port to change.
    /// </summary>
    [DataMember(Name="portRef", EmitDefaultValue=false)]
    public string PortRef { get; set; }

    /// <summary>
    /// New identifier of the port.
    /// </summary>
    [DataMember(Name="port", EmitDefaultValue=false)]
    public string Port { get; set; }

    /// <summary>
    /// New user label of the port.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostPortUpdateRequest() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostPortUpdateRequest(string portRef, string port, string label) {
      this.PortRef = portRef;
      this.Port = port;
      this.Label = label;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostPortUpdateRequest {\n");
      sb.Append("  PortRef: ").Append(PortRef).Append("\n");
      sb.Append("  Port: ").Append(Port).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
