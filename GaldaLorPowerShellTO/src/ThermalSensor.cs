/*
 * Carries one thermal sensor record as a data contract of eight members, each serialized under its
 * camel-case name and omitted when null. The status, references, id and the two reserved fields
 * are plain strings, while the attributes, repair policy and location are nested contract objects
 * whose own serialization and ToString apply. ToString lists every member on a labelled line.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ThermalSensor { 

    [DataMember(Name="status", EmitDefaultValue = false)]
    public string Status { get; set; }
    [DataMember(Name="thermalSensorRef", EmitDefaultValue = false)]
    public string ThermalSensorRef { get; set; }
    [DataMember(Name="rtrAttributes", EmitDefaultValue = false)]
    public RTRAttributes RtrAttributes { get; set; }
    [DataMember(Name="id", EmitDefaultValue = false)]
    public string Id { get; set; }
    [DataMember(Name="repairPolicy", EmitDefaultValue = false)]
    public RepairPolicy RepairPolicy { get; set; }
    [DataMember(Name="reserved1", EmitDefaultValue = false)]
    public string Reserved1 { get; set; }
    [DataMember(Name="physicalLocation", EmitDefaultValue = false)]
    public Location PhysicalLocation { get; set; }
    [DataMember(Name="reserved2", EmitDefaultValue = false)]
    public string Reserved2 { get; set; }

    public ThermalSensor() { }

    /// <summary>
    /// Five of the eight parameters are strings, so swapping status, thermalSensorRef, id,
    /// reserved1 or reserved2 in a positional call still compiles and stores the values under the
    /// wrong members.
    /// </summary>
    public ThermalSensor(string status, string thermalSensorRef, RTRAttributes rtrAttributes, string id, RepairPolicy repairPolicy, string reserved1, Location physicalLocation, string reserved2)
    {
      this.Status = status;
      this.ThermalSensorRef = thermalSensorRef;
      this.RtrAttributes = rtrAttributes;
      this.Id = id;
      this.RepairPolicy = repairPolicy;
      this.Reserved1 = reserved1;
      this.PhysicalLocation = physicalLocation;
      this.Reserved2 = reserved2;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class ThermalSensor {\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  ThermalSensorRef: ").Append(ThermalSensorRef).Append("\n");
      // Nested objects print whatever their own ToString returns; a null one leaves only its
      // label.
      sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
