using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// One job of a batch started by StartBatchRequest.
  /// </summary>
  [DataContract]
  public class JobDescriptor
  {
    /// <summary>
    /// Identifier of the job.
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }

    /// <summary>
    /// Type of the job.
    /// </summary>
    [DataMember(Name="jobType", EmitDefaultValue=false)]
    public string JobType { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public JobDescriptor() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public JobDescriptor(string jobId, string jobType) {
      this.JobId = jobId;
      this.JobType = jobType;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class JobDescriptor {\n");
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("  JobType: ").Append(JobType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
