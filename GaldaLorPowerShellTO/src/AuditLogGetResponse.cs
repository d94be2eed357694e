using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///audit log get response
  ///</summary>
  [DataContract]
  public class AuditLogGetResponse {
    ///<summary>
    ///total number of records
    ///</summary>
    [DataMember (Name="totalLogRecords", EmitDefaultValue=false)]
    public int? TotalLogRecords { get; set;}
    ///<summary>
    ///starting ordinal of first record. counted from zero
    ///</summary>
    [DataMember (Name="firstRecordOrdinal", EmitDefaultValue=false)]
    public int? FirstRecordOrdinal { get; set;}
    ///<summary>
    ///array of log records
    ///</summary>
    [DataMember (Name="logRecords", EmitDefaultValue=false)]
    public List<AuditLogRecord> LogRecords { get; set;}
    ///<summary>
    ///last ordinal record
    ///</summary>
    [DataMember (Name="lastRecordOrdinal", EmitDefaultValue=false)]
    public int? LastRecordOrdinal { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AuditLogGetResponse() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AuditLogGetResponse(int? totalLogRecords, int? firstRecordOrdinal, List<AuditLogRecord> logRecords, int? lastRecordOrdinal) {
      // Values are stored as given; no check ties FirstRecordOrdinal, LastRecordOrdinal and the
      // list length together, so a page can arrive inconsistent.
      this.TotalLogRecords= totalLogRecords;
      this.FirstRecordOrdinal= firstRecordOrdinal;
      this.LogRecords= logRecords;
      this.LastRecordOrdinal= lastRecordOrdinal;
    }

    /// <summary>
    /// Nullable values print as nothing when null, so an absent count shows as an empty field
    /// rather than zero.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AuditLogGetResponse {\n");
      sb.Append("  TotalLogRecords: ").Append(TotalLogRecords).Append("\n");
      sb.Append("  FirstRecordOrdinal: ").Append(FirstRecordOrdinal).Append("\n");
      // The list is appended through its own ToString, which prints the collection type name, not
      // the records inside it.
      sb.Append("  LogRecords: ").Append(LogRecords).Append("\n");
      sb.Append("  LastRecordOrdinal: ").Append(LastRecordOrdinal).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
