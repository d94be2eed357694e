using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The record of one system configuration job of a storage system. The times are kept as text.
  /// </summary>
  [DataContract]
  public class JobInfo {
    /// <summary>
    /// Identifier of the job, as given or returned when the job was started.
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }

    /// <summary>
    /// The state of the job.
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// When the job started.
    /// </summary>
    [DataMember(Name="startTime", EmitDefaultValue=false)]
    public string StartTime { get; set; }

    /// <summary>
    /// When the job ended.
    /// </summary>
    [DataMember(Name="endTime", EmitDefaultValue=false)]
    public string EndTime { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public JobInfo() {}

    public JobInfo(string jobId, string status, string startTime, string endTime) {
      this.JobId = jobId;
      this.Status = status;
      this.StartTime = startTime;
      this.EndTime = endTime;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class JobInfo {\n");
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("  EndTime: ").Append(EndTime).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
