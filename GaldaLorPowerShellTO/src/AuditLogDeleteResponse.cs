using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// A response without totalDeletedRecords leaves TotalDeletedRecords null rather than zero, so
  /// callers must tell missing apart from none deleted.
  /// </summary>
  [DataContract]
  public class AuditLogDeleteResponse {
    /// <summary>
    /// Get totalDeletedRecords
    /// </summary>
    [DataMember(Name="totalDeletedRecords", EmitDefaultValue=false)]
    public int? TotalDeletedRecords { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AuditLogDeleteResponse {\n");
      // A null count prints as an empty value after the label.
      sb.Append("  TotalDeletedRecords: ").Append(TotalDeletedRecords).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AuditLogDeleteResponse() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AuditLogDeleteResponse(int? totalDeletedRecords) {
            
            TotalDeletedRecords = totalDeletedRecords;
    }
  }
}
