namespace GaldaLor.PowerShell.TO {
  using System.Text;
  using System.Runtime.Serialization;

  /// <summary>
  /// Volume mappings for a workload
  /// </summary>
  [DataContract]
  public class WorkloadVolumeMapping {
    /// <summary>
    /// Volume reference
    /// </summary>
    [DataMember(Name = "volumeRef", EmitDefaultValue = false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// Workload reference
    /// </summary>
    [DataMember(Name = "workloadRef", EmitDefaultValue = false)]
    public string WorkloadRef { get; set; }

    /// <summary>
    /// Mapping reference
    /// </summary>
    [DataMember(Name = "mappingRef", EmitDefaultValue = false)]
    public string MappingRef { get; set; }


    /// <summary>
    /// Default Ctor
    /// </summary>
    public WorkloadVolumeMapping() {}

    /// <summary>
    /// Intializing Ctor
    /// </summary>
    /// <param name="volumeRef">Volume reference</param>
    /// <param name="workloadRef">Workload reference</param>
    /// <param name="mappingRef">Mapping reference</param>
    public WorkloadVolumeMapping(string volumeRef, string workloadRef, string mappingRef) {
      // The three references are stored exactly as given. Nothing checks that they are non-null or
      // that the mapping, volume and workload actually belong together.
      VolumeRef = volumeRef;
      WorkloadRef = workloadRef;
      MappingRef = mappingRef;
    }

    /// <summary>
    /// Get string representation of this object
    /// </summary>
    public override string ToString() {
      // A null reference prints as an empty value after its label.
      var sb = new StringBuilder();
      sb.Append("class WorkloadVolumeMapping {\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  WorkloadRef: ").Append(WorkloadRef).Append("\n");
      sb.Append("  MappingRef: ").Append(MappingRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
