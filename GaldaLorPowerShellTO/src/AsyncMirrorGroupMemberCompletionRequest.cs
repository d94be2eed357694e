using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Both nested and scalar fields are nullable so a caller can send only the options it wants;
  /// unset ones are dropped from the payload rather than sent as false or zero.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupMemberCompletionRequest {
    /// <summary>
    /// indicates to system to determine whether repository capacities are the same
    /// </summary>
    [DataMember(Name="validateRepositoryParity", EmitDefaultValue=false)]
    public bool? ValidateRepositoryParity { get; set; }
    /// <summary>
    /// identifier of the secondary pool
    /// </summary>
    [DataMember(Name="secondaryPoolId", EmitDefaultValue=false)]
    public string SecondaryPoolId { get; set; }
    /// <summary>
    /// reference to the secondary volume
    /// </summary>
    [DataMember(Name="secondaryVolumeRef", EmitDefaultValue=false)]
    public string SecondaryVolumeRef { get; set; }
    /// <summary>
    /// indicates if media scan should be enabled
    /// </summary>
    [DataMember(Name="scanMedia", EmitDefaultValue=false)]
    public bool? ScanMedia { get; set; }
    /// <summary>
    /// secondaryRepositoryCandidate
    /// </summary>
    [DataMember(Name="secondaryRepositoryCandidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate SecondaryRepositoryCandidate { get; set; }
    /// <summary>
    /// percentage of volume's capacity to make available to the repository
    /// </summary>
    [DataMember(Name="secondaryPercentCapacity", EmitDefaultValue=false)]
    public double? SecondaryPercentCapacity { get; set; }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupMemberCompletionRequest {\n");
      sb.Append("  ValidateRepositoryParity: ").Append(ValidateRepositoryParity).Append("\n");
      sb.Append("  SecondaryPoolId: ").Append(SecondaryPoolId).Append("\n");
      sb.Append("  SecondaryVolumeRef: ").Append(SecondaryVolumeRef).Append("\n");
      sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
      // A ConcatVolumeCandidate is appended through its own ToString, so its text is nested inside
      // this block; a null candidate appends nothing.
      sb.Append("  SecondaryRepositoryCandidate: ").Append(SecondaryRepositoryCandidate).Append("\n");
      sb.Append("  SecondaryPercentCapacity: ").Append(SecondaryPercentCapacity).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberCompletionRequest() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberCompletionRequest(bool? validateRepositoryParity, string secondaryPoolId, string secondaryVolumeRef, bool? scanMedia, ConcatVolumeCandidate secondaryRepositoryCandidate, double? secondaryPercentCapacity) {
            
            // No check is made that SecondaryPercentCapacity is in any range; the value is stored
            // as passed.
            ValidateRepositoryParity = validateRepositoryParity;
            SecondaryPoolId = secondaryPoolId;
            SecondaryVolumeRef = secondaryVolumeRef;
            ScanMedia = scanMedia;
            SecondaryRepositoryCandidate = secondaryRepositoryCandidate;
            SecondaryPercentCapacity = secondaryPercentCapacity;
    }
  }
}
