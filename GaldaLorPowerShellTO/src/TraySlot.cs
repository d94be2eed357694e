using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for a slot number within a tray. Either value may be absent, and absent values
  /// are omitted when serialized.
  /// </summary>
  [DataContract]
  public class TraySlot {
    /// <summary>
    /// Gets or Sets Slot
    /// </summary>
    [DataMember(Name="slot", EmitDefaultValue=false)]
    public int? Slot { get; set; }

    /// <summary>
    /// Gets or Sets Tray
    /// </summary>
    [DataMember(Name="tray", EmitDefaultValue=false)]
    public int? Tray { get; set; }
    public TraySlot() { }
    /// <summary>
    /// The parameter order is slot first, then tray, which is the reverse of the TrayPosition
    /// constructor's tray-first order.
    /// </summary>
    public TraySlot(int? slot, int? tray)
    {
      this.Slot = slot;
      this.Tray = tray;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class TraySlot {\n");
      sb.Append("  Slot: ").Append(Slot).Append("\n");
      sb.Append("  Tray: ").Append(Tray).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
