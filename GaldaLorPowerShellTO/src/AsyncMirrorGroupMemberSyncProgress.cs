using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Byte counts are Int64 because volume sizes exceed the int range; time and percent fit in int.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupMemberSyncProgress {
    /// <summary>
    /// time until completion
    /// </summary>
    [DataMember(Name="timeToCompletion", EmitDefaultValue=false)]
    public int? TimeToCompletion { get; set; }

    /// <summary>
    /// syncBytes
    /// </summary>
    [DataMember(Name="syncBytes", EmitDefaultValue=false)]
    public Int64? SyncBytes { get; set; }

    /// <summary>
    /// Get trackingBytes
    /// </summary>
    [DataMember(Name="trackingBytes", EmitDefaultValue=false)]
    public Int64? TrackingBytes { get; set; }

    /// <summary>
    /// Get percentComplete
    /// </summary>
    [DataMember(Name="percentComplete", EmitDefaultValue=false)]
    public int? PercentComplete { get; set; }

    /// <summary>
    /// Get mirrorRef
    /// </summary>
    [DataMember(Name="mirrorRef", EmitDefaultValue=false)]
    public string MirrorRef { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupMemberSyncProgress {\n");
      sb.Append("  TimeToCompletion: ").Append(TimeToCompletion).Append("\n");
      sb.Append("  SyncBytes: ").Append(SyncBytes).Append("\n");
      sb.Append("  TrackingBytes: ").Append(TrackingBytes).Append("\n");
      // The percent and time values are printed as received; nothing here checks that percent lies
      // between 0 and 100.
      sb.Append("  PercentComplete: ").Append(PercentComplete).Append("\n");
      sb.Append("  MirrorRef: ").Append(MirrorRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberSyncProgress() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberSyncProgress(int? timeToCompletion, Int64? syncBytes, Int64? trackingBytes, int? percentComplete, string mirrorRef) {
            
            TimeToCompletion = timeToCompletion;
            SyncBytes = syncBytes;
            TrackingBytes = trackingBytes;
            PercentComplete = percentComplete;
            MirrorRef = mirrorRef;
    }
  }
}
