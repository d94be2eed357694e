using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///AuditLogInfoResponse
  ///</summary>
  [DataContract]
  public class AuditLogInfoResponse {
    ///<summary>
    ///totalLogRecords: total numeber of log records
    ///</summary>
    [DataMember (Name="totalLogRecords", EmitDefaultValue=false)]
    public int? TotalLogRecords { get; set;}
    ///<summary>
    ///lastRecordTimestamp: last recored timestamp
    ///</summary>
    [DataMember (Name="lastRecordTimestamp", EmitDefaultValue=false)]
    public long? LastRecordTimestamp { get; set;}
    ///<summary>
    ///firstRecordTimestamp: first record timestamp
    ///</summary>
    [DataMember (Name="firstRecordTimestamp", EmitDefaultValue=false)]
    public long? FirstRecordTimestamp { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AuditLogInfoResponse() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AuditLogInfoResponse(int? totalLogRecords, long? lastRecordTimestamp, long? firstRecordTimestamp) {
      // No ordering check is made between the two timestamps; a null stays null and is left out
      // when serialized.
      this.TotalLogRecords= totalLogRecords;
      this.LastRecordTimestamp= lastRecordTimestamp;
      this.FirstRecordTimestamp= firstRecordTimestamp;
    }

    /// <summary>
    /// With EmitDefaultValue false, a null field is left out of the serialized form, and here it
    /// prints as an empty value after its label.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AuditLogInfoResponse {\n");
      sb.Append("  TotalLogRecords: ").Append(TotalLogRecords).Append("\n");
      sb.Append("  LastRecordTimestamp: ").Append(LastRecordTimestamp).Append("\n");
      sb.Append("  FirstRecordTimestamp: ").Append(FirstRecordTimestamp).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
