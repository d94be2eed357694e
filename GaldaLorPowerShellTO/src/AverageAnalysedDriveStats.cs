using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AverageAnalysedDriveStats
  ///</summary>
  [DataContract]
  public class AverageAnalysedDriveStats {
    ///<summary>
    ///Latency for write requests for this drive in milliseconds
    ///</summary>
    [DataMember (Name="latencyWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue LatencyWrite { get; set;}
    ///<summary>
    ///Latency for read requests for this drive in milliseconds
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
    ///database ID of the drive this is generated for - to help identify
    ///</summary>
    [DataMember (Name="id", EmitDefaultValue=false)]
    public string Id { get; set;}
    ///<summary>
    ///IopsWrite
    ///</summary>
    [DataMember (Name="iopsWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsWrite { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AverageAnalysedDriveStats() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AverageAnalysedDriveStats(AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, string id, AverageAnalysedValue iopsWrite) {
      // Six arguments of one type sit around the single string Id at position six; a swapped pair
      // of them compiles without error.
      this.LatencyWrite= latencyWrite;
      this.LatencyRead= latencyRead;
      this.ThroughputRead= throughputRead;
      this.IopsRead= iopsRead;
      this.ThroughputWrite= throughputWrite;
      this.Id= id;
      this.IopsWrite= iopsWrite;
    }

    /// <summary>
    /// Lines follow the field order, so a reader can match output to the constructor; each null
    /// prints as an empty value.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AverageAnalysedDriveStats {\n");
      // Latency is read in milliseconds per the field comments, but the number is shown as its own
      // ToString produces it.
      sb.Append("  LatencyWrite: ").Append(LatencyWrite).Append("\n");
      sb.Append("  LatencyRead: ").Append(LatencyRead).Append("\n");
      sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
      sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
      sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
