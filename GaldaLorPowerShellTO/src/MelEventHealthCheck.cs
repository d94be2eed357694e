using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Result of the event log (MEL) check of a firmware upgrade health check.
  /// </summary>
  [DataContract]
  public class MelEventHealthCheck
  {
    /// <summary>
    /// warning, critical or informational.
    /// </summary>
    [DataMember(Name="severityLevel", EmitDefaultValue=false)]
    public string SeverityLevel { get; set; }

    /// <summary>
    /// Whether the check completed.
    /// </summary>
    [DataMember(Name="successful", EmitDefaultValue=false)]
    public bool? Successful { get; set; }

    /// <summary>
    /// The type of health check.
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// The result, pass or fail, of the check.
    /// </summary>
    [DataMember(Name="result", EmitDefaultValue=false)]
    public string Result { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public MelEventHealthCheck() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public MelEventHealthCheck(string severityLevel, bool? successful, string type, string result) {
      this.SeverityLevel = severityLevel;
      this.Successful = successful;
      this.Type = type;
      this.Result = result;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MelEventHealthCheck {\n");
      sb.Append("  SeverityLevel: ").Append(SeverityLevel).Append("\n");
      sb.Append("  Successful: ").Append(Successful).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Result: ").Append(Result).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
