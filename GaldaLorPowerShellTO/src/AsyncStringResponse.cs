using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Reply of a request that starts an asynchronous job with a text identifier; the identifier is
  /// what the matching get command takes.
  /// </summary>
  [DataContract]
  public class AsyncStringResponse {
    /// <summary>
    /// Identifier of the started job.
    /// </summary>
    [DataMember(Name="jobId", EmitDefaultValue=false)]
    public string JobId { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public AsyncStringResponse() {}

    public AsyncStringResponse(string jobId) {
      this.JobId = jobId;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class AsyncStringResponse {\n");
      sb.Append("  JobId: ").Append(JobId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
