using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Any property left null is omitted, so a request can change just one setting; zero is still
  /// sent because only null counts as unset for nullable types.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupUpdateRequest {
    /// <summary>Get or Sets SyncWarnThresholdMinutes</summary>
    [DataMember(Name="syncWarnThresholdMinutes", EmitDefaultValue=false)]
    public int? SyncWarnThresholdMinutes { get; set; }

    /// <summary>Get or Sets RecoveryWarnThresholdMinutes</summary>
    [DataMember(Name="recoveryWarnThresholdMinutes", EmitDefaultValue=false)]
    public int? RecoveryWarnThresholdMinutes { get; set; }

    /// <summary>Get or Sets Name</summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>Get or Sets SyncIntervalMinutes</summary>
    [DataMember(Name="syncIntervalMinutes", EmitDefaultValue=false)]
    public int? SyncIntervalMinutes { get; set; }

    /// <summary>Get or Sets RepoUtilizationWarnThreshold</summary>
    [DataMember(Name="repoUtilizationWarnThreshold", EmitDefaultValue=false)]
    public int? RepoUtilizationWarnThreshold { get; set; }
  

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupUpdateRequest {\n");
      sb.Append("  SyncWarnThresholdMinutes: ").Append(SyncWarnThresholdMinutes).Append("\n");
      sb.Append("  RecoveryWarnThresholdMinutes: ").Append(RecoveryWarnThresholdMinutes).Append("\n");
      // Name is sent as given; null leaves it out of the request rather than clearing it.
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  SyncIntervalMinutes: ").Append(SyncIntervalMinutes).Append("\n");
      sb.Append("  RepoUtilizationWarnThreshold: ").Append(RepoUtilizationWarnThreshold).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupUpdateRequest() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupUpdateRequest(int? syncWarnThresholdMinutes, int? recoveryWarnThresholdMinutes, string name, int? syncIntervalMinutes, int? repoUtilizationWarnThreshold) {
            
            SyncWarnThresholdMinutes = syncWarnThresholdMinutes;
            RecoveryWarnThresholdMinutes = recoveryWarnThresholdMinutes;
            Name = name;
            SyncIntervalMinutes = syncIntervalMinutes;
            RepoUtilizationWarnThreshold = repoUtilizationWarnThreshold;
    }
  }
}
