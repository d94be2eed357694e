using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Start and outcome of a file based bulk configuration task of the proxy, as returned when the
  /// task is started and when it is polled. The times are kept as text.
  /// </summary>
  [DataContract]
  public class ConfigurationResult {
    /// <summary>
    /// The configuration file the task works on.
    /// </summary>
    [DataMember(Name="fileName", EmitDefaultValue=false)]
    public string FileName { get; set; }

    /// <summary>
    /// Whether the task is still running.
    /// </summary>
    [DataMember(Name="running", EmitDefaultValue=false)]
    public bool? Running { get; set; }

    /// <summary>
    /// When the task started.
    /// </summary>
    [DataMember(Name="startTime", EmitDefaultValue=false)]
    public string StartTime { get; set; }

    /// <summary>
    /// When the task ended.
    /// </summary>
    [DataMember(Name="completionTime", EmitDefaultValue=false)]
    public string CompletionTime { get; set; }

    /// <summary>
    /// The outcome of the task.
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public ConfigurationResult() {}

    public ConfigurationResult(string fileName, bool? running, string startTime, string completionTime, string status) {
      this.FileName = fileName;
      this.Running = running;
      this.StartTime = startTime;
      this.CompletionTime = completionTime;
      this.Status = status;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ConfigurationResult {\n");
      sb.Append("  FileName: ").Append(FileName).Append("\n");
      sb.Append("  Running: ").Append(Running).Append("\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("  CompletionTime: ").Append(CompletionTime).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
