using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Reports how far an action on a volume has got. Each of the three members may be missing from
  /// the response, so all are nullable. When they are null they are left out on serialization,
  /// because EmitDefaultValue is false.
  /// </summary>
  [DataContract]
  public class VolumeActionProgressResponse {
    /// <summary>
    /// Gets or Sets Action
    /// </summary>
    [DataMember(Name="action", EmitDefaultValue=false)]
    public string Action { get; set; }

    /// <summary>
    /// Gets or Sets TimeToCompletion
    /// </summary>
    [DataMember(Name="timeToCompletion", EmitDefaultValue=false)]
    public int? TimeToCompletion { get; set; }

    /// <summary>
    /// Gets or Sets PercentComplete
    /// </summary>
    [DataMember(Name="percentComplete", EmitDefaultValue=false)]
    public int? PercentComplete { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public VolumeActionProgressResponse() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    public VolumeActionProgressResponse(string action, int? timeToCompletion, int? percentComplete) {
      // Values are stored unchecked, so PercentComplete is not limited to any range here.
      this.Action = action;
      this.TimeToCompletion = timeToCompletion;
      this.PercentComplete = percentComplete;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A null member prints its label followed by an empty value.
      var sb = new StringBuilder();
      sb.Append("class VolumeActionProgressResponse {\n");
      sb.Append("  Action: ").Append(Action).Append("\n");
      sb.Append("  TimeToCompletion: ").Append(TimeToCompletion).Append("\n");
      sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
