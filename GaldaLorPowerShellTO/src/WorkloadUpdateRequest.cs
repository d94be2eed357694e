namespace GaldaLor.PowerShell.TO {
  using System.Collections.Generic;
  using System.Text;
  using System.Runtime.Serialization;

  /// <summary>
  /// Workload config update request
  /// </summary>
  [DataContract]
  public class WorkloadUpdateRequest {
    /// <summary>
    /// Workload properties to update
    /// </summary>
    [DataMember(Name = "workloadAttributes", EmitDefaultValue = false)]
    public List<WorkloadAttribute> WorkloadAttributes { get; set; }


    /// <summary>
    /// Default Ctor
    /// </summary>
    public WorkloadUpdateRequest() {}

    /// <summary>
    /// Intializing Ctor
    /// </summary>
    /// <param name="workloadAttributes">Workload properties to update</param>
    public WorkloadUpdateRequest(List<WorkloadAttribute> workloadAttributes) {
      // The list is stored by reference, not copied, so later changes to the caller's list show
      // through this request. A null list is omitted when serialized.
      WorkloadAttributes = workloadAttributes;
    }

    /// <summary>
    /// Get string representation of this object
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class WorkloadUpdateRequest {\n");
      // Appending the list object writes its type name rather than its elements, so this line does
      // not show the individual attribute values.
      sb.Append("  WorkloadAttributes: ").Append(WorkloadAttributes).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
