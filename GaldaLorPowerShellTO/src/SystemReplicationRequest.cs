using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for copying the configuration of a source system to target systems through the
  /// proxy. The lists are kept by reference.
  /// </summary>
  [DataContract]
  public class SystemReplicationRequest {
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
    /// The parts of the configuration to copy.
    /// </summary>
    [DataMember(Name="configurationElements", EmitDefaultValue=false)]
    public List<string> ConfigurationElements { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SystemReplicationRequest() {}

    public SystemReplicationRequest(string sourceSystemId, List<string> targetSystemIds, List<string> configurationElements) {
      this.SourceSystemId = sourceSystemId;
      this.TargetSystemIds = targetSystemIds;
      this.ConfigurationElements = configurationElements;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SystemReplicationRequest {\n");
      sb.Append("  SourceSystemId: ").Append(SourceSystemId).Append("\n");
      sb.Append("  TargetSystemIds: ").Append(TargetSystemIds).Append("\n");
      sb.Append("  ConfigurationElements: ").Append(ConfigurationElements).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
