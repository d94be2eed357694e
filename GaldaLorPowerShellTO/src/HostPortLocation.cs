using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Location of a host-side port of a controller.
  /// </summary>
  [DataContract]
  public class HostPortLocation
  {
    /// <summary>
    /// Slot of the controller.
    /// </summary>
    [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
    public int? ControllerSlot { get; set; }

    /// <summary>
    /// Host channel of the port.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    /// <summary>
    /// Number of the port.
    /// </summary>
    [DataMember(Name="portNumber", EmitDefaultValue=false)]
    public int? PortNumber { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostPortLocation() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostPortLocation(int? controllerSlot, int? channel, int? portNumber) {
      this.ControllerSlot = controllerSlot;
      this.Channel = channel;
      this.PortNumber = portNumber;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostPortLocation {\n");
      sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  PortNumber: ").Append(PortNumber).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
