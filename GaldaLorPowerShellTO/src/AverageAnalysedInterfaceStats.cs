using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AverageAnalysedInterfaceStats
  ///</summary>
  [DataContract]
  public class AverageAnalysedInterfaceStats {
    ///<summary>
    ///Latency for write requests for this interface in milliseconds
    ///</summary>
    [DataMember (Name="latencyWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue LatencyWrite { get; set;}
    ///<summary>
    ///Latency for read requests for this interface in milliseconds
    ///</summary>
    [DataMember (Name="latencyRead", EmitDefaultValue=false)]
    public AverageAnalysedValue LatencyRead { get; set;}
    ///<summary>
    ///ThroughputRead
    ///</summary>
    [DataMember (Name="throughputRead", EmitDefaultValue=false)]
    public AverageAnalysedValue ThroughputRead { get; set;}
    ///<summary>
    ///IopsRead
    ///</summary>
    [DataMember (Name="iopsRead", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsRead { get; set;}
    ///<summary>
    ///ThroughputWrite
    ///</summary>
    [DataMember (Name="throughputWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue ThroughputWrite { get; set;}
    ///<summary>
    ///database ID of the interface this is generated for - to help identify
    ///</summary>
    [DataMember (Name="id", EmitDefaultValue=false)]
    public string Id { get; set;}
    ///<summary>
    ///HeadroomPct
    ///</summary>
    [DataMember (Name="headroomPct", EmitDefaultValue=false)]
    public AverageAnalysedValue HeadroomPct { get; set;}
    ///<summary>
    ///IopsWrite
    ///</summary>
    [DataMember (Name="iopsWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsWrite { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AverageAnalysedInterfaceStats() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AverageAnalysedInterfaceStats(AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, string id, AverageAnalysedValue headroomPct, AverageAnalysedValue iopsWrite) {
      // Seven of eight parameters share one type with Id at position six, so positional callers
      // must keep this exact order; a swap still compiles.
      this.LatencyWrite= latencyWrite;
      this.LatencyRead= latencyRead;
      this.ThroughputRead= throughputRead;
      this.IopsRead= iopsRead;
      this.ThroughputWrite= throughputWrite;
      this.Id= id;
      // HeadroomPct here sits after Id, unlike in the controller stats, so code copied between the
      // two can misplace it.
      this.HeadroomPct= headroomPct;
      this.IopsWrite= iopsWrite;
    }

    /// <summary>
    /// Output lines follow declaration order; null values show as empty, and nested values print
    /// through their own ToString.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AverageAnalysedInterfaceStats {\n");
      sb.Append("  LatencyWrite: ").Append(LatencyWrite).Append("\n");
      sb.Append("  LatencyRead: ").Append(LatencyRead).Append("\n");
      sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
      sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
      sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  HeadroomPct: ").Append(HeadroomPct).Append("\n");
      sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
