using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for creating a consistency group. Only the name is required by the command; null
  /// members are left out, so the service applies its defaults.
  /// </summary>
  [DataContract]
  public class ConsistencyGroupCreateRequest {
    /// <summary>
    /// What happens when a member repository is full: purgePit or failBaseWrites.
    /// </summary>
    [DataMember(Name="repositoryFullPolicy", EmitDefaultValue=false)]
    public string RepositoryFullPolicy { get; set; }

    /// <summary>
    /// The priority of rollback operations of the group.
    /// </summary>
    [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
    public string RollbackPriority { get; set; }

    /// <summary>
    /// The user label of the consistency group.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// How many snapshot images are kept before the oldest is deleted automatically.
    /// </summary>
    [DataMember(Name="autoDeleteThreshold", EmitDefaultValue=false)]
    public int? AutoDeleteThreshold { get; set; }

    /// <summary>
    /// The repository fill level, in percent, at which a warning is raised.
    /// </summary>
    [DataMember(Name="fullWarnThresholdPercent", EmitDefaultValue=false)]
    public int? FullWarnThresholdPercent { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public ConsistencyGroupCreateRequest() {}

    public ConsistencyGroupCreateRequest(string repositoryFullPolicy, string rollbackPriority, string name, int? autoDeleteThreshold, int? fullWarnThresholdPercent) {
      this.RepositoryFullPolicy = repositoryFullPolicy;
      this.RollbackPriority = rollbackPriority;
      this.Name = name;
      this.AutoDeleteThreshold = autoDeleteThreshold;
      this.FullWarnThresholdPercent = fullWarnThresholdPercent;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ConsistencyGroupCreateRequest {\n");
      sb.Append("  RepositoryFullPolicy: ").Append(RepositoryFullPolicy).Append("\n");
      sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  AutoDeleteThreshold: ").Append(AutoDeleteThreshold).Append("\n");
      sb.Append("  FullWarnThresholdPercent: ").Append(FullWarnThresholdPercent).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
