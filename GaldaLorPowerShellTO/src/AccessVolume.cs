/*
 * Holds five optional values describing an access volume as a serializable data contract, with a
 * text dump for display. Properties are set either one at a time or all at once through the
 * five-argument constructor, which copies each argument straight into its property with no checks.
 * ToString then lists them in declaration order.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AccessVolume {
    [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    [DataMember(Name="enabled", EmitDefaultValue=false)]
    public bool? Enabled { get; set; }
    [DataMember(Name="accessVolumeRef", EmitDefaultValue=false)]
    public string AccessVolumeRef { get; set; }
    public AccessVolume() {}
    public AccessVolume(int? volumeHandle, long? capacity, string reserved1, bool? enabled, string accessVolumeRef) {
      this.VolumeHandle = volumeHandle;
      this.Capacity = capacity;
      this.Reserved1 = reserved1;
      this.Enabled = enabled;
      this.AccessVolumeRef = accessVolumeRef;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AccessVolume {\n");
      // A null nullable boxes to a null object, so Append writes nothing and the line ends right
      // after the colon, as in "  VolumeHandle: ".
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  Enabled: ").Append(Enabled).Append("\n");
      sb.Append("  AccessVolumeRef: ").Append(AccessVolumeRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
