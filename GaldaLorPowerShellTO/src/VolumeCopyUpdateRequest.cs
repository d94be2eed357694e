using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// VolumeCopyUpdateRequest
  /// </summary>
  [DataContract]
  public class VolumeCopyUpdateRequest {
    /* Determines whether write access to the target volume is enabled. If this value is 'true', write access is disabled (the default is 'true').
    */
    [DataMember(Name = "targetWriteProtected", EmitDefaultValue = false)]
    public bool? TargetWriteProtected { get; set; }

    /* Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW
    */
    [DataMember(Name = "copyPriority", EmitDefaultValue = false)]
    public string CopyPriority { get; set; }


  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      // Only these two fields can be changed. Any field left null is left out of the request body.
      var sb = new StringBuilder();
      sb.Append("class VolumeCopyUpdateRequest {\n");
      
      sb.Append("  TargetWriteProtected: ").Append(TargetWriteProtected).Append("\n");
      sb.Append("  CopyPriority: ").Append(CopyPriority).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyUpdateRequest" /> class.
    /// </summary>
    /// <param name="targetWriteProtected">Determines whether write access to the target volume is enabled. If this value is &#39;true&#39;, write access is disabled (the default is &#39;true&#39;).</param>
    /// <param name="copyPriority">Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW.</param>
    public VolumeCopyUpdateRequest(bool? targetWriteProtected, string copyPriority) {
      // Both arguments may be null to leave that setting as the service has it. This is how a
      // caller changes the priority alone without touching write protection.
      this.TargetWriteProtected = targetWriteProtected;
      this.CopyPriority = copyPriority;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyUpdateRequest" /> class.
    /// </summary>
    public VolumeCopyUpdateRequest() {}
  }
}
