/*
 * Holds one set of averaged statistics for a single app, identified by Id, as a data contract
 * whose member names are the camelCase keys used when serialized. Each metric is an
 * AverageAnalysedValue, and because every DataMember sets EmitDefaultValue=false, a member left
 * null is left out of the serialized output instead of being written as null. Callers either use
 * the empty constructor and set properties, or pass all ten values positionally to the all-fields
 * constructor; ToString renders the current values as a multi-line block.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AverageAnalysedApplicationStats
  ///</summary>
  [DataContract]
  public class AverageAnalysedApplicationStats {
    ///<summary>
    ///ignore
    ///</summary>
    [DataMember (Name="ssdCacheReadHitPct", EmitDefaultValue=false)]
    public AverageAnalysedValue SsdCacheReadHitPct { get; set;}
    ///<summary>
    ///Latency for write requests for this app in milliseconds
    ///</summary>
    [DataMember (Name="latencyWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue LatencyWrite { get; set;}
    ///<summary>
    ///Latency for read requests for this app in milliseconds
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
    ///ignore
    ///</summary>
    [DataMember (Name="primaryCacheReadHitPct", EmitDefaultValue=false)]
    public AverageAnalysedValue PrimaryCacheReadHitPct { get; set;}
    ///<summary>
    ///database ID of the app this is generated for - to help identify
    ///</summary>
    [DataMember (Name="id", EmitDefaultValue=false)]
    public string Id { get; set;}
    ///<summary>
    ///ignore
    ///</summary>
    [DataMember (Name="primaryCacheWriteHitPct", EmitDefaultValue=false)]
    public AverageAnalysedValue PrimaryCacheWriteHitPct { get; set;}
    ///<summary>
    ///IopsWrite
    ///</summary>
    [DataMember (Name="iopsWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue IopsWrite { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AverageAnalysedApplicationStats() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AverageAnalysedApplicationStats(AverageAnalysedValue ssdCacheReadHitPct, AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, AverageAnalysedValue primaryCacheReadHitPct, string id, AverageAnalysedValue primaryCacheWriteHitPct, AverageAnalysedValue iopsWrite) {
      // Arguments are stored in parameter order with no checks, and null is accepted. Nine of the
      // ten parameters share the type AverageAnalysedValue, so swapping two of them, such as
      // latencyRead and latencyWrite, still compiles and files the values under the wrong metric.
      this.SsdCacheReadHitPct= ssdCacheReadHitPct;
      this.LatencyWrite= latencyWrite;
      this.LatencyRead= latencyRead;
      this.ThroughputRead= throughputRead;
      this.IopsRead= iopsRead;
      this.ThroughputWrite= throughputWrite;
      this.PrimaryCacheReadHitPct= primaryCacheReadHitPct;
      // Id is the only string and the eighth argument, not the first, so positional calls must
      // keep it between primaryCacheReadHitPct and primaryCacheWriteHitPct.
      this.Id= id;
      this.PrimaryCacheWriteHitPct= primaryCacheWriteHitPct;
      this.IopsWrite= iopsWrite;
    }

    /// <summary>
    /// Builds one "  Name: value" line per property, in declaration order, between a header line
    /// and a closing brace, using "\n" so the output is the same on every platform.
    /// StringBuilder.Append(object) writes nothing for null, so with only Id = "a1" set the result
    /// has "  Id: a1" and nine lines ending in an empty value.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AverageAnalysedApplicationStats {\n");
      // Each metric is appended through its own ToString, so whatever text AverageAnalysedValue
      // produces is inserted as is, with no extra indentation.
      sb.Append("  SsdCacheReadHitPct: ").Append(SsdCacheReadHitPct).Append("\n");
      sb.Append("  LatencyWrite: ").Append(LatencyWrite).Append("\n");
      sb.Append("  LatencyRead: ").Append(LatencyRead).Append("\n");
      sb.Append("  ThroughputRead: ").Append(ThroughputRead).Append("\n");
      sb.Append("  IopsRead: ").Append(IopsRead).Append("\n");
      sb.Append("  ThroughputWrite: ").Append(ThroughputWrite).Append("\n");
      sb.Append("  PrimaryCacheReadHitPct: ").Append(PrimaryCacheReadHitPct).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  PrimaryCacheWriteHitPct: ").Append(PrimaryCacheWriteHitPct).Append("\n");
      sb.Append("  IopsWrite: ").Append(IopsWrite).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
