/*
 * Holds a single job id string under "jobId"; a null id omits the key when serialized, and its
 * format is never checked.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemConfigStartResponse {
    
    /// <summary>
    /// Gets or Sets JobId
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }
    
    public SystemConfigStartResponse() {}
    public SystemConfigStartResponse(string jobId) {
      this.JobId = jobId;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemConfigStartResponse {\n");
      
      // A null JobId prints as an empty value after the label.
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
