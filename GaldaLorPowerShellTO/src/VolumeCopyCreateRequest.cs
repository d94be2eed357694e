using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// VolumeCopyCreateRequest
  /// </summary>
  [DataContract]
  public class VolumeCopyCreateRequest {
    /* The source volume
    */
    [DataMember(Name = "sourceId", EmitDefaultValue = false)]
    public string SourceId { get; set; }

    /* The target volume
    */
    [DataMember(Name = "targetId", EmitDefaultValue = false)]
    public string TargetId { get; set; }

    /// <summary>
    /// Wire name "repositoryCandidate"; it holds a nested ConcatVolumeCandidate object and is
    /// omitted from the payload when null.
    /// </summary>
    [DataMember(Name = "repositoryCandidate", EmitDefaultValue = false)]
    public ConcatVolumeCandidate RepositoryCandidate { get; set; }

    /* Indicates whether the volume copy job is to run online
    */
    [DataMember(Name = "onlineCopy", EmitDefaultValue = false)]
    public bool? OnlineCopy { get; set; }

    /* Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW
    */
    [DataMember(Name = "copyPriority", EmitDefaultValue = false)]
    public string CopyPriority { get; set; }

    /* Determines whether write access to the target volume is enabled. If this value is 'true', write access is disabled (the default is 'true').
    */
    [DataMember(Name = "targetWriteProtected", EmitDefaultValue = false)]
    public bool? TargetWriteProtected { get; set; }


  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class VolumeCopyCreateRequest {\n");
      
      sb.Append("  SourceId: ").Append(SourceId).Append("\n");
      sb.Append("  TargetId: ").Append(TargetId).Append("\n");
      // Appending a nested object calls its own ToString, so its multi-line dump is inlined here.
      // A null candidate prints as an empty value.
      sb.Append("  RepositoryCandidate: ").Append(RepositoryCandidate).Append("\n");
      sb.Append("  OnlineCopy: ").Append(OnlineCopy).Append("\n");
      sb.Append("  CopyPriority: ").Append(CopyPriority).Append("\n");
      sb.Append("  TargetWriteProtected: ").Append(TargetWriteProtected).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyCreateRequest" /> class.
    /// </summary>
    /// <param name="sourceId">The source volume.</param>
    /// <param name="targetId">The target volume.</param>
    /// <param name="repositoryCandidate">repositoryCandidate.</param>
    /// <param name="onlineCopy">Indicates whether the volume copy job is to run online.</param>
    /// <param name="copyPriority">Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW.</param>
    /// <param name="targetWriteProtected">Determines whether write access to the target volume is enabled. If this value is &#39;true&#39;, write access is disabled (the default is &#39;true&#39;).</param>
    public VolumeCopyCreateRequest(string sourceId, string targetId, ConcatVolumeCandidate repositoryCandidate, bool? onlineCopy, string copyPriority, bool? targetWriteProtected) {
      // Every argument is nullable and stored as given. A null TargetWriteProtected is not sent at
      // all, so the service default, described above as true, applies rather than false.
      this.SourceId = sourceId;
      this.TargetId = targetId;
      this.RepositoryCandidate = repositoryCandidate;
      this.OnlineCopy = onlineCopy;
      this.CopyPriority = copyPriority;
      this.TargetWriteProtected = targetWriteProtected;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyCreateRequest" /> class.
    /// </summary>
    public VolumeCopyCreateRequest() {}
  }
}
