using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract that wraps a list of tray positions under the "trayPosition" member name.
  /// </summary>
  [DataContract]
  public class TrayPositionList {
    /// <summary>
    /// Gets or Sets TrayPosition
    /// </summary>
    [DataMember(Name="trayPosition", EmitDefaultValue=false)]
    public List<TrayPosition> TrayPosition { get; set; }
    public TrayPositionList() { }
    public TrayPositionList(List<TrayPosition> trayPosition)
    {
      // The caller's list is stored as given, so later changes to it show through this object.
      this.TrayPosition = trayPosition;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class TrayPositionList {\n");
      // StringBuilder.Append(object) calls the list's own ToString, which prints the generic type
      // name rather than the items.
      sb.Append("  TrayPosition: ").Append(TrayPosition).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
