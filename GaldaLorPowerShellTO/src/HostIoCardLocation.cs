using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Location of a host I/O card: the controller it is in and its slot there.
  /// </summary>
  [DataContract]
  public class HostIoCardLocation
  {
    /// <summary>
    /// Slot of the controller.
    /// </summary>
    [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
    public int? ControllerSlot { get; set; }

    /// <summary>
    /// Slot of the host I/O card in the controller.
    /// </summary>
    [DataMember(Name="hostIoCardSlot", EmitDefaultValue=false)]
    public int? HostIoCardSlot { get; set; }

    /// <summary>
    /// Tray of the controller.
    /// </summary>
    [DataMember(Name="controllerTray", EmitDefaultValue=false)]
    public int? ControllerTray { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostIoCardLocation() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostIoCardLocation(int? controllerSlot, int? hostIoCardSlot, int? controllerTray) {
      this.ControllerSlot = controllerSlot;
      this.HostIoCardSlot = hostIoCardSlot;
      this.ControllerTray = controllerTray;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HostIoCardLocation {\n");
      sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
      sb.Append("  HostIoCardSlot: ").Append(HostIoCardSlot).Append("\n");
      sb.Append("  ControllerTray: ").Append(ControllerTray).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
