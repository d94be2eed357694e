using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Fan record; the nested location, attributes and policy records are optional and omitted when
  /// null.
  /// </summary>
  [DataContract]
  public class Fan   {
    /// <summary>
    /// Gets or Sets FanRef
    /// </summary>
    [DataMember(Name="fanRef", EmitDefaultValue=false)]
    public string FanRef { get; set; }
    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }
    /// <summary>
    /// Gets or Sets PhysicalLocation
    /// </summary>
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }
    /// <summary>
    /// Gets or Sets RtrAttributes
    /// </summary>
    [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
    public RTRAttributes RtrAttributes { get; set; }
    /// <summary>
    /// Gets or Sets RepairPolicy
    /// </summary>
    [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
    public RepairPolicy RepairPolicy { get; set; }
    /// <summary>
    /// Gets or Sets Reserved1
    /// </summary>
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Gets or Sets Reserved2
    /// </summary>
    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }

    public Fan() { }

    /// <summary>
    /// Eight arguments in declaration order; Reserved1, Id and Reserved2 are all strings, so order
    /// mistakes compile.
    /// </summary>
    public Fan(string fanRef, string status, Location physicalLocation, RTRAttributes rtrAttributes, RepairPolicy repairPolicy, string reserved1, string id, string reserved2)
    {
         FanRef = fanRef;
         Status = status;
         PhysicalLocation = physicalLocation;
         RtrAttributes = rtrAttributes;
         RepairPolicy = repairPolicy;
         Reserved1 = reserved1;
         Id = id;
         Reserved2 = reserved2;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class Fan {\n");
      sb.Append("  FanRef: ").Append(FanRef).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      // Nested records print through their own ToString; null prints as an empty value.
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
