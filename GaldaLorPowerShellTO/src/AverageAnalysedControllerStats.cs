/*
 * Carries averaged statistics for one controller, keyed by Id, as a data contract whose DataMember
 * names fix the serialized keys. Members left null are omitted on serialization because
 * EmitDefaultValue is false. Values come in through property setters or the seven-argument
 * constructor, and ToString prints them one per line.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AverageAnalysedControllerStats
  ///</summary>
  [DataContract]
  public class AverageAnalysedControllerStats {
    ///<summary>
    ///ThroughputRead
    ///</summary>
    [DataMember (Name="throughputRead", EmitDefaultValue=false)]
    public AverageAnalysedValue ThroughputRead { get; set;}
    ///<summary>
    ///database ID of the controller this is generated for - to help identify
    ///</summary>
    [DataMember (Name="id", EmitDefaultValue=false)]
    public string Id { get; set;}
    ///<summary>
    ///ThroughputWrite
    ///</summary>
    [DataMember (Name="throughputWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue ThroughputWrite { get; set;}
    ///<summary>
    ///HeadroomPct
    ///</summary>
    [DataMember (Name="headroomPct", EmitDefaultValue=false)]
    public AverageAnalysedValue HeadroomPct { get; set;}
    ///<summary>
    ///IopsRead
    ///</summary>
    [DataMember (Name="iopsRead", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsRead { get; set;}
    ///<summary>
    ///CpuUtilization
    ///</summary>
    [DataMember (Name="cpuUtilization", EmitDefaultValue=false)]
    public AverageAnalysedValue CpuUtilization { get; set;}
    ///<summary>
    ///IopsWrite
    ///</summary>
    [DataMember (Name="iopsWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsWrite { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AverageAnalysedControllerStats() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AverageAnalysedControllerStats(AverageAnalysedValue throughputRead, string id, AverageAnalysedValue throughputWrite, AverageAnalysedValue headroomPct, AverageAnalysedValue iopsRead, AverageAnalysedValue cpuUtilization, AverageAnalysedValue iopsWrite) {
      // Assigns arguments without validation; six parameters are AverageAnalysedValue, so a
      // swapped pair such as iopsRead and iopsWrite compiles but stores each under the other's
      // name. Id is the second argument.
      this.ThroughputRead= throughputRead;
      this.Id= id;
      this.ThroughputWrite= throughputWrite;
      this.HeadroomPct= headroomPct;
      this.IopsRead= iopsRead;
      this.CpuUtilization= cpuUtilization;
      this.IopsWrite= iopsWrite;
    }

    /// <summary>
    /// Emits "  Name: value" lines in declaration order with "\n" endings; a null member appends
    /// nothing, so an unset HeadroomPct prints as "  HeadroomPct: " with nothing after it.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AverageAnalysedControllerStats {\n");
      // Nested values are written using their own ToString text, unindented.
      sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
      sb.Append("  HeadroomPct: ").Append(HeadroomPct).Append("\n");
      sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
      sb.Append("  CpuUtilization: ").Append(CpuUtilization).Append("\n");
      sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
