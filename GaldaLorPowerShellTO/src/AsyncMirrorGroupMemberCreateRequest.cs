using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Primary and secondary settings are paired but independent: setting one side never fills in the
  /// other, and any side left null is omitted from the request.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupMemberCreateRequest {
    /// <summary>
    /// specifies the repository capacity, as a percentage of the mirrored volume's capacity, to allocate to the repository
    /// </summary>
    [DataMember(Name="percentCapacity", EmitDefaultValue=false)]
    public double? PercentCapacity { get; set; }
    /// <summary>
    /// indicates to system to determine whether repository capacities are the same
    /// </summary>
    [DataMember(Name="validateRepositoryParity", EmitDefaultValue=false)]
    public bool? ValidateRepositoryParity { get; set; }
    /// <summary>
    /// identifier of the primary pool
    /// </summary>
    [DataMember(Name="primaryPoolId", EmitDefaultValue=false)]
    public string PrimaryPoolId { get; set; }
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
    /// specifies reference to primary volume
    /// </summary>
    [DataMember(Name="primaryVolumeRef", EmitDefaultValue=false)]
    public string PrimaryVolumeRef { get; set; }
    /// <summary>
    /// percentage of volume's capacity to make available to the repository
    /// </summary>
    [DataMember(Name="secondaryPercentCapacity", EmitDefaultValue=false)]
    public double? SecondaryPercentCapacity { get; set; }
    /// <summary>
    /// secondaryRepositoryCandidate
    /// </summary>
    [DataMember(Name="secondaryRepositoryCandidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate SecondaryRepositoryCandidate { get; set; }
    /// <summary>
    /// primaryRepositoryCandidate
    /// </summary>
    [DataMember(Name="primaryRepositoryCandidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate PrimaryRepositoryCandidate { get; set; }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupMemberCreateRequest {\n");
      // A double prints with the current culture's formatting, so the decimal separator may differ
      // between machines.
      sb.Append("  PercentCapacity: ").Append(PercentCapacity).Append("\n");
      sb.Append("  ValidateRepositoryParity: ").Append(ValidateRepositoryParity).Append("\n");
      sb.Append("  PrimaryPoolId: ").Append(PrimaryPoolId).Append("\n");
      sb.Append("  SecondaryPoolId: ").Append(SecondaryPoolId).Append("\n");
      sb.Append("  SecondaryVolumeRef: ").Append(SecondaryVolumeRef).Append("\n");
      sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
      sb.Append("  PrimaryVolumeRef: ").Append(PrimaryVolumeRef).Append("\n");
      sb.Append("  SecondaryPercentCapacity: ").Append(SecondaryPercentCapacity).Append("\n");
      sb.Append("  SecondaryRepositoryCandidate: ").Append(SecondaryRepositoryCandidate).Append("\n");
      sb.Append("  PrimaryRepositoryCandidate: ").Append(PrimaryRepositoryCandidate).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberCreateRequest() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupMemberCreateRequest(double? percentCapacity, bool? validateRepositoryParity, string primaryPoolId, string secondaryPoolId, string secondaryVolumeRef, bool? scanMedia, string primaryVolumeRef, double? secondaryPercentCapacity, ConcatVolumeCandidate secondaryRepositoryCandidate, ConcatVolumeCandidate primaryRepositoryCandidate) {
            
            // Argument order differs from the order fields print in ToString; positional callers
            // must follow this signature, not the output layout.
            PercentCapacity = percentCapacity;
            ValidateRepositoryParity = validateRepositoryParity;
            PrimaryPoolId = primaryPoolId;
            SecondaryPoolId = secondaryPoolId;
            SecondaryVolumeRef = secondaryVolumeRef;
            ScanMedia = scanMedia;
            PrimaryVolumeRef = primaryVolumeRef;
            SecondaryPercentCapacity = secondaryPercentCapacity;
            SecondaryRepositoryCandidate = secondaryRepositoryCandidate;
            PrimaryRepositoryCandidate = primaryRepositoryCandidate;
    }
  }
}
