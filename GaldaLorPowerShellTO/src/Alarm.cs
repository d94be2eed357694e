/*
 * Models an alarm's status, location, manageability and repair data as a data contract of six
 * optional members, three of them nested contract types. Null members are skipped during
 * serialization because each one sets EmitDefaultValue to false. The six-argument constructor
 * assigns its arguments unchanged, so the nested objects are shared with the caller. ToString
 * embeds each nested object's own text.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class Alarm {
    //Alarm Status
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }
    //Physical location of alarm on the storage array enclosure
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }
    //True if is manageable.
    [DataMember(Name="isManageable", EmitDefaultValue=false)]
    public bool? IsManageable { get; set; }
    //Reference to alarm type within XML specification package
    [DataMember(Name="alarmRef", EmitDefaultValue=false)]
    public string AlarmRef { get; set; }
    //Manual removal restoration validator.
    [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
    public RTRAttributes RtrAttributes { get; set; }
    //Manual repair policy and repair validator
    [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
    public RepairPolicy RepairPolicy { get; set; }
    /// <summary>
    /// Leaves all members null; serializing such an instance produces an empty object.
    /// </summary>
    public Alarm() {}
    //Initializes a new Alarm object
    public Alarm(string status, Location physicalLocation, bool? isManageable, string alarmRef, RTRAttributes rtrAttributes, RepairPolicy repairPolicy) {
      this.Status = status;
      this.PhysicalLocation = physicalLocation;
      this.IsManageable = isManageable;
      this.AlarmRef = alarmRef;
      this.RtrAttributes = rtrAttributes;
      this.RepairPolicy = repairPolicy;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class Alarm {\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      // Append(object) inserts whatever PhysicalLocation's ToString returns, so that method
      // decides how this line looks; a null location prints nothing after the colon.
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  IsManageable: ").Append(IsManageable).Append("\n");
      sb.Append("  AlarmRef: ").Append(AlarmRef).Append("\n");
      sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
