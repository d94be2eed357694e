/*
 * Reports whether an operation is in progress as a nullable flag, paired with an InProgressJobInfo
 * object for the job. Nothing here ties the two together: the flag can be false while Job is set,
 * or Job can be null while the flag is true.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemConfigStatus {
    
    /// <summary>
    /// Gets or Sets OperationInProgress
    /// </summary>
    [DataMember(Name="operationInProgress", EmitDefaultValue=false)]
    public bool? OperationInProgress { get; set; }
    
    /// <summary>
    /// Gets or Sets Job
    /// </summary>
    [DataMember(Name="job", EmitDefaultValue=false)]
    public InProgressJobInfo Job { get; set; }
    
    public SystemConfigStatus() {}
    public SystemConfigStatus(bool? operationInProgress, InProgressJobInfo job) {
      this.OperationInProgress = operationInProgress;
      this.Job = job;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemConfigStatus {\n");
      
      // A null flag appends nothing; the Job line uses InProgressJobInfo's own ToString.
      sb.Append("  OperationInProgress: ").Append(OperationInProgress).Append("\n");
      sb.Append("  Job: ").Append(Job).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
