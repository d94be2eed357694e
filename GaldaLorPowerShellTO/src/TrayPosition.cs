using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for a tray's place in a rack. Both fields are nullable, and with
  /// EmitDefaultValue false a null field is left out of the serialized output rather than written
  /// as null.
  /// </summary>
  [DataContract]
  public class TrayPosition {
    /// <summary>
    /// Gets or Sets TrayId
    /// </summary>
    [DataMember(Name="trayId", EmitDefaultValue=false)]
    public int? TrayId { get; set; }

    /// <summary>
    /// Gets or Sets RackId
    /// </summary>
    [DataMember(Name="rackId", EmitDefaultValue=false)]
    public int? RackId { get; set; }
    public TrayPosition() { }
    public TrayPosition(int? trayId, int? rackId)
    {
      this.TrayId = trayId;
      this.RackId = rackId;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class TrayPosition {\n");
      // A null TrayId or RackId appends nothing, so the line ends right after the label.
      sb.Append("  TrayId: ").Append(TrayId).Append("\n");
      sb.Append("  RackId: ").Append(RackId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
