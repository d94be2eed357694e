using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for a backup power unit. It holds its status, physical location, reference
  /// number and two reserved strings.
  /// </summary>
  [DataContract]
  public class Ups {
    /// <summary>
    /// The ups status 
    /// </summary>
    /// <value>The ups status </value>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Gets or Sets PhysicalLocation
    /// </summary>
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }

    /// <summary>
    /// For internal use only 
    /// </summary>
    /// <value>For internal use only </value>
    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }

    /// <summary>
    /// For internal use only 
    /// </summary>
    /// <value>For internal use only </value>
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }

    /// <summary>
    /// The ups reference number 
    /// </summary>
    /// <value>The ups reference number </value>
    [DataMember(Name="upsRef", EmitDefaultValue=false)]
    public string UpsRef { get; set; }
    public Ups() { }
    /// <summary>
    /// The reserved strings come before upsRef in the parameter list, and reserved2 comes before
    /// reserved1. Arguments passed by position must follow this order.
    /// </summary>
    public Ups(string status, Location physicalLocation, string reserved2, string reserved1, string upsRef)
    {
      this.Status = status;
      this.PhysicalLocation = physicalLocation;
      this.Reserved2 = reserved2;
      this.Reserved1 = reserved1;
      this.UpsRef = upsRef;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class Ups {\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      // Location is appended through its own ToString override. A null location appends nothing.
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  UpsRef: ").Append(UpsRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
