using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body selecting the audit log records to write to a file. The same bounds are query
  /// parameters of the read command; null bounds are left out.
  /// </summary>
  [DataContract]
  public class AuditLogMessagesRequest {
    /// <summary>
    /// Ordinal of the first record to include.
    /// </summary>
    [DataMember(Name="startRecordOrdinal", EmitDefaultValue=false)]
    public int? StartRecordOrdinal { get; set; }

    /// <summary>
    /// Ordinal of the last record to include.
    /// </summary>
    [DataMember(Name="endingRecordOrdinal", EmitDefaultValue=false)]
    public int? EndingRecordOrdinal { get; set; }

    /// <summary>
    /// Earliest time of the records to include.
    /// </summary>
    [DataMember(Name="beginTime", EmitDefaultValue=false)]
    public string BeginTime { get; set; }

    /// <summary>
    /// Latest time of the records to include.
    /// </summary>
    [DataMember(Name="endTime", EmitDefaultValue=false)]
    public string EndTime { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public AuditLogMessagesRequest() {}

    public AuditLogMessagesRequest(int? startRecordOrdinal, int? endingRecordOrdinal, string beginTime, string endTime) {
      this.StartRecordOrdinal = startRecordOrdinal;
      this.EndingRecordOrdinal = endingRecordOrdinal;
      this.BeginTime = beginTime;
      this.EndTime = endTime;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class AuditLogMessagesRequest {\n");
      sb.Append("  StartRecordOrdinal: ").Append(StartRecordOrdinal).Append("\n");
      sb.Append("  EndingRecordOrdinal: ").Append(EndingRecordOrdinal).Append("\n");
      sb.Append("  BeginTime: ").Append(BeginTime).Append("\n");
      sb.Append("  EndTime: ").Append(EndTime).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
