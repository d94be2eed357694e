using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A port of a host, as listed with the host: its type, address and label.
  /// </summary>
  [DataContract]
  public class HostSidePort
  {
    /// <summary>
    /// Type of the port, e.g. iscsi, fc or sas.
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Address of the port.
    /// </summary>
    [DataMember(Name="address", EmitDefaultValue=false)]
    public string Address { get; set; }

    /// <summary>
    /// User label of the port.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostSidePort() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostSidePort(string type, string address, string label) {
      this.Type = type;
      this.Address = address;
      this.Label = label;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostSidePort {\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Address: ").Append(Address).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
