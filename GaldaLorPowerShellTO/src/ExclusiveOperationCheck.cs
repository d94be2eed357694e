using GaldaLor.PowerShell.TO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Result of a check; Successful is a nullable bool, so null means unreported, distinct from
  /// false.
  /// </summary>
  [DataContract]
  public class ExclusiveOperationCheck   {
    /// <summary>
    /// Gets or Sets SeverityLevel
    /// </summary>
    [DataMember(Name="severityLevel", EmitDefaultValue=false)]
    public string SeverityLevel { get; set; }
    /// <summary>
    /// Gets or Sets Successful
    /// </summary>
    [DataMember(Name="successful", EmitDefaultValue=false)]
    public bool? Successful { get; set; }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }
    /// <summary>
    /// Gets or Sets Result
    /// </summary>
    [DataMember(Name="result", EmitDefaultValue=false)]
    public string Result { get; set; }
    /// <summary>
    /// Gets or Sets VolumeRefToAction
    /// </summary>
    [DataMember(Name="volumeRefToAction", EmitDefaultValue=false)]
    public Dictionary<string, string> VolumeRefToAction { get; set; }

    public ExclusiveOperationCheck() { }

    /// <summary>
    /// The dictionary is stored by reference, not copied.
    /// </summary>
    public ExclusiveOperationCheck(string severityLevel, bool? successful, string type, string result, Dictionary<string, string> volumeRefToAction)
    {
         SeverityLevel = severityLevel;
         Successful = successful;
         Type = type;
         Result = result;
         VolumeRefToAction = volumeRefToAction;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ExclusiveOperationCheck {\n");
      sb.Append("  SeverityLevel: ").Append(SeverityLevel).Append("\n");
      sb.Append("  Successful: ").Append(Successful).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Result: ").Append(Result).Append("\n");
      // A dictionary appends as its type name, so its key-value pairs do not appear in this text.
      sb.Append("  VolumeRefToAction: ").Append(VolumeRefToAction).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
