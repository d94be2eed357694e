using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The system configuration job in progress on a storage system.
  /// </summary>
  [DataContract]
  public class InProgressJobInfo
  {
    /// <summary>
    /// Identifier of the job.
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }

    /// <summary>
    /// When the job started.
    /// </summary>
    [DataMember(Name="startTime", EmitDefaultValue=false)]
    public string StartTime { get; set; }

    /// <summary>
    /// How far the job has got, in percent.
    /// </summary>
    [DataMember(Name="percentComplete", EmitDefaultValue=false)]
    public int? PercentComplete { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public InProgressJobInfo() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public InProgressJobInfo(string jobId, string startTime, int? percentComplete) {
      this.JobId = jobId;
      this.StartTime = startTime;
      this.PercentComplete = percentComplete;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class InProgressJobInfo {\n");
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
