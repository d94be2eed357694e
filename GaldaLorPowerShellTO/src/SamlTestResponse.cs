/*
 * Holds a status and a start time as two plain strings, serialized under the keys "status" and
 * "startTime"; EmitDefaultValue=false leaves either key out of the output while its value is null.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SamlTestResponse {
    
    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }
    
    /// <summary>
    /// Gets or Sets StartTime
    /// </summary>
    [DataMember(Name="startTime", EmitDefaultValue=false)]
    public string StartTime { get; set; }
    
    public SamlTestResponse() {}
    public SamlTestResponse(string status, string startTime) {
      this.Status = status;
      this.StartTime = startTime;
    }

    /// <summary>
    /// Builds four lines ending in \n; a null property appends nothing, so its label runs straight
    /// into the line break.
    /// </summary>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SamlTestResponse {\n");
      
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
