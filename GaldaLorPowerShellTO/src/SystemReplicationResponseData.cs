using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The state of a batch configuration copy job of the proxy.
  /// </summary>
  [DataContract]
  public class SystemReplicationResponseData {
    /// <summary>
    /// Identifier of the job.
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }

    /// <summary>
    /// The state of the job.
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Identifier of the system whose configuration is copied.
    /// </summary>
    [DataMember(Name="sourceSystemId", EmitDefaultValue=false)]
    public string SourceSystemId { get; set; }

    /// <summary>
    /// Identifiers of the systems that receive the configuration.
    /// </summary>
    [DataMember(Name="targetSystemIds", EmitDefaultValue=false)]
    public List<string> TargetSystemIds { get; set; }

    /// <summary>
    /// The parts of the configuration copied.
    /// </summary>
    [DataMember(Name="configurationElements", EmitDefaultValue=false)]
    public List<string> ConfigurationElements { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SystemReplicationResponseData() {}

    public SystemReplicationResponseData(string jobId, string status, string sourceSystemId, List<string> targetSystemIds, List<string> configurationElements) {
      this.JobId = jobId;
      this.Status = status;
      this.SourceSystemId = sourceSystemId;
      this.TargetSystemIds = targetSystemIds;
      this.ConfigurationElements = configurationElements;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SystemReplicationResponseData {\n");
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  SourceSystemId: ").Append(SourceSystemId).Append("\n");
      sb.Append("  TargetSystemIds: ").Append(TargetSystemIds).Append("\n");
      sb.Append("  ConfigurationElements: ").Append(ConfigurationElements).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
