using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Level and full policy are plain strings; no allowed values or ranges, including for the
  /// percent threshold, are enforced here.
  /// </summary>
  [DataContract]
  public class AuditLogConfiguration {
    /// <summary>
    /// Get auditLogLevel
    /// </summary>
    [DataMember(Name="auditLogLevel", EmitDefaultValue=false)]
    public string AuditLogLevel { get; set; }

    /// <summary>
    /// Get auditLogWarningThresholdPct
    /// </summary>
    [DataMember(Name="auditLogWarningThresholdPct", EmitDefaultValue=false)]
    public int? AuditLogWarningThresholdPct { get; set; }

    /// <summary>
    /// Get auditLogFullPolicy
    /// </summary>
    [DataMember(Name="auditLogFullPolicy", EmitDefaultValue=false)]
    public string AuditLogFullPolicy { get; set; }

    /// <summary>
    /// Get auditLogMaxRecords
    /// </summary>
    [DataMember(Name="auditLogMaxRecords", EmitDefaultValue=false)]
    public int? AuditLogMaxRecords { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AuditLogConfiguration {\n");
      sb.Append("  AuditLogLevel: ").Append(AuditLogLevel).Append("\n");
      sb.Append("  AuditLogWarningThresholdPct: ").Append(AuditLogWarningThresholdPct).Append("\n");
      sb.Append("  AuditLogFullPolicy: ").Append(AuditLogFullPolicy).Append("\n");
      sb.Append("  AuditLogMaxRecords: ").Append(AuditLogMaxRecords).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AuditLogConfiguration() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AuditLogConfiguration(string auditLogLevel, int? auditLogWarningThresholdPct, string auditLogFullPolicy, int? auditLogMaxRecords) {
            
            // Zero for AuditLogMaxRecords or the threshold is kept and serialized; only null is
            // omitted.
            AuditLogLevel = auditLogLevel;
            AuditLogWarningThresholdPct = auditLogWarningThresholdPct;
            AuditLogFullPolicy = auditLogFullPolicy;
            AuditLogMaxRecords = auditLogMaxRecords;
    }
  }
}
