/*
 * Describes one volume to be added to a group, together with where its repository space comes
 * from, as a data contract of six optional members. Properties may be set one by one or through
 * the full constructor, which assigns each argument without validation. Unset members stay null
 * and are dropped from the serialized output. ToString lists all six in declaration order.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AddConsistencyGroupMemberRequest {
    [DataMember(Name="repositoryCandidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate RepositoryCandidate { get; set; }
    [DataMember(Name="volumeId", EmitDefaultValue=false)]
    public string VolumeId { get; set; }
    /// <summary>
    /// No range is enforced in this class; a null value leaves the member out of the serialized
    /// request.
    /// </summary>
    [DataMember(Name="repositoryPercent", EmitDefaultValue=false)]
    public double? RepositoryPercent { get; set; }
    [DataMember(Name="validateParity", EmitDefaultValue=false)]
    public bool? ValidateParity { get; set; }
    [DataMember(Name="scanMedia", EmitDefaultValue=false)]
    public bool? ScanMedia { get; set; }
    [DataMember(Name="repositoryPoolId", EmitDefaultValue=false)]
    public string RepositoryPoolId { get; set; }
    public AddConsistencyGroupMemberRequest() {}
    public AddConsistencyGroupMemberRequest(ConcatVolumeCandidate repositoryCandidate, string volumeId, double? repositoryPercent, bool? validateParity, bool? scanMedia, string repositoryPoolId) {
      this.RepositoryCandidate = repositoryCandidate;
      this.VolumeId = volumeId;
      this.RepositoryPercent = repositoryPercent;
      this.ValidateParity = validateParity;
      this.ScanMedia = scanMedia;
      this.RepositoryPoolId = repositoryPoolId;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AddConsistencyGroupMemberRequest {\n");
      // The nested candidate is rendered through Append(object), which inserts whatever its
      // ToString returns, or nothing when it is null.
      sb.Append("  RepositoryCandidate: ").Append(RepositoryCandidate).Append("\n");
      sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
      sb.Append("  RepositoryPercent: ").Append(RepositoryPercent).Append("\n");
      sb.Append("  ValidateParity: ").Append(ValidateParity).Append("\n");
      sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
      sb.Append("  RepositoryPoolId: ").Append(RepositoryPoolId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
