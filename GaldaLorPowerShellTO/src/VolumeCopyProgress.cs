using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Progress snapshot for one copy job, linked to it by VolumeCopyId matching the job's Id. Null
  /// members are omitted when serializing.
  /// </summary>
  [DataContract]
  public class VolumeCopyProgress {
    /* The remaining time in seconds for the volume copy job to complete
    */
    [DataMember(Name="timeToCompletion", EmitDefaultValue=false)]
    public int? TimeToCompletion { get; set; }

    /* The percentage (0-100) of work completed by the volume copy job
    */
    [DataMember(Name="percentComplete", EmitDefaultValue=false)]
    public int? PercentComplete { get; set; }

    /* The unique identifier of the volume copy pair job
    */
    [DataMember(Name="volumeCopyId", EmitDefaultValue=false)]
    public string VolumeCopyId { get; set; }

  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class VolumeCopyProgress {\n");
      
      // TimeToCompletion counts seconds; for example, 90 means a minute and a half remain. A null
      // value prints as empty, and so does a PercentComplete of 0, because EmitDefaultValue=false
      // on the int? drops it only when null, yet the service may leave it out.
      sb.Append("  TimeToCompletion: ").Append(TimeToCompletion).Append("\n");
      sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
      sb.Append("  VolumeCopyId: ").Append(VolumeCopyId).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyProgress" /> class.
    /// </summary>
    /// <param name="timeToCompletion">The remaining time in seconds for the volume copy job to complete.</param>
    /// <param name="percentComplete">The percentage (0-100) of work completed by the volume copy job.</param>
    /// <param name="volumeCopyId">The unique identifier of the volume copy pair job.</param>
    public VolumeCopyProgress(int? timeToCompletion, int? percentComplete, string volumeCopyId) {
      // Nothing checks that the percentage stays within 0 to 100 or that the time is not negative;
      // both are stored as received.
      this.TimeToCompletion = timeToCompletion;
      this.PercentComplete = percentComplete;
      this.VolumeCopyId = volumeCopyId;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyProgress" /> class.
    /// </summary>
    public VolumeCopyProgress() {}
  }
}
