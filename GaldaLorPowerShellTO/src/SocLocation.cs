using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Location of a controller's system on chip (SoC).
  /// </summary>
  [DataContract]
  public class SocLocation
  {
    /// <summary>
    /// Slot of the controller.
    /// </summary>
    [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
    public int? ControllerSlot { get; set; }

    /// <summary>
    /// Tray of the controller.
    /// </summary>
    [DataMember(Name="controllerTray", EmitDefaultValue=false)]
    public int? ControllerTray { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SocLocation() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SocLocation(int? controllerSlot, int? controllerTray) {
      this.ControllerSlot = controllerSlot;
      this.ControllerTray = controllerTray;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SocLocation {\n");
      sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
      sb.Append("  ControllerTray: ").Append(ControllerTray).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
