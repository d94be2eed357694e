using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Where a drive sits, by tray, drawer and slot; used to name drives in a system configuration.
  /// </summary>
  [DataContract]
  public class DriveLocation
  {
    /// <summary>
    /// Tray of the drive.
    /// </summary>
    [DataMember(Name="tray", EmitDefaultValue=false)]
    public int? Tray { get; set; }

    /// <summary>
    /// Drawer of the drive, for trays with drawers.
    /// </summary>
    [DataMember(Name="drawer", EmitDefaultValue=false)]
    public int? Drawer { get; set; }

    /// <summary>
    /// Slot of the drive.
    /// </summary>
    [DataMember(Name="slot", EmitDefaultValue=false)]
    public int? Slot { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public DriveLocation() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public DriveLocation(int? tray, int? drawer, int? slot) {
      this.Tray = tray;
      this.Drawer = drawer;
      this.Slot = slot;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class DriveLocation {\n");
      sb.Append("  Tray: ").Append(Tray).Append("\n");
      sb.Append("  Drawer: ").Append(Drawer).Append("\n");
      sb.Append("  Slot: ").Append(Slot).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
