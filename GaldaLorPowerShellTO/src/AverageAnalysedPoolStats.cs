/*
 * Holds averaged statistics for one pool, identified by Id, with the same ten members and the same
 * order as the app statistics type. It is a data contract: DataMember names give the serialized
 * keys, and EmitDefaultValue=false drops any null member from the output. An instance is filled
 * either through setters after the empty constructor or in one call to the all-fields constructor,
 * and ToString lists the values for display or logging.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AverageAnalysedPoolStats
  ///</summary>
  [DataContract]
  public class AverageAnalysedPoolStats {
    ///<summary>
    ///ignore
    ///</summary>
    [DataMember (Name="ssdCacheReadHitPct", EmitDefaultValue=false)]
    public AverageAnalysedValue SsdCacheReadHitPct { get; set;}
    ///<summary>
    ///Latency for write requests for this pool in milliseconds
    ///</summary>
    [DataMember (Name="latencyWrite", EmitDefaultValue=false)]
    public AverageAnalysedValue LatencyWrite { get; set;}
    ///<summary>
    ///Latency for read requests for this pool in milliseconds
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
    ///database ID of the pool this is generated for - to help identify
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
    public AverageAnalysedPoolStats() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AverageAnalysedPoolStats(AverageAnalysedValue ssdCacheReadHitPct, AverageAnalysedValue latencyWrite, AverageAnalysedValue latencyRead, AverageAnalysedValue throughputRead, AverageAnalysedValue iopsRead, AverageAnalysedValue throughputWrite, AverageAnalysedValue primaryCacheReadHitPct, string id, AverageAnalysedValue primaryCacheWriteHitPct, AverageAnalysedValue iopsWrite) {
      // Values are copied into properties in argument order, with no null or range checks. Nine
      // parameters have the type AverageAnalysedValue, so a call that puts throughputRead where
      // iopsRead belongs still compiles and silently mislabels both metrics.
      this.SsdCacheReadHitPct= ssdCacheReadHitPct;
      this.LatencyWrite= latencyWrite;
      this.LatencyRead= latencyRead;
      this.ThroughputRead= throughputRead;
      this.IopsRead= iopsRead;
      this.ThroughputWrite= throughputWrite;
      this.PrimaryCacheReadHitPct= primaryCacheReadHitPct;
      // Id, the only string, is the eighth argument, between primaryCacheReadHitPct and
      // primaryCacheWriteHitPct.
      this.Id= id;
      this.PrimaryCacheWriteHitPct= primaryCacheWriteHitPct;
      this.IopsWrite= iopsWrite;
    }

    /// <summary>
    /// Produces a header line, then one "  Name: value" line per property in declaration order,
    /// then "}", each ending in "\n" whatever the platform. Because StringBuilder.Append(object)
    /// appends nothing for null, a freshly built empty instance yields ten lines that each end
    /// right after the colon and space.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AverageAnalysedPoolStats {\n");
      // Every metric line takes the text returned by AverageAnalysedValue's own ToString and
      // inserts it unchanged, without extra indentation.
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
