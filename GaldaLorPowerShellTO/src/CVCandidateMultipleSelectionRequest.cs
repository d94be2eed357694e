using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for finding repository candidates for several base volumes at once; the same as
  /// CVCandidateSelectionRequest with a list of candidate requests.
  /// </summary>
  [DataContract]
  public class CVCandidateMultipleSelectionRequest {
    /// <summary>
    /// The candidate requests, one for each repository wanted.
    /// </summary>
    [DataMember(Name="concatVolumeCandidateRequest", EmitDefaultValue=false)]
    public List<ConcatVolumeCandidateRequest> ConcatVolumeCandidateRequest { get; set; }

    /// <summary>
    /// Whether free repository volumes may be used; if false, new repository volumes are not
    /// created automatically.
    /// </summary>
    [DataMember(Name="useFreeRepositoryVolumes", EmitDefaultValue=false)]
    public bool? UseFreeRepositoryVolumes { get; set; }

    /// <summary>
    /// Candidates (current stripes of free candidates) to leave out of the answer.
    /// </summary>
    [DataMember(Name="exclusions", EmitDefaultValue=false)]
    public List<ConcatVolumeCandidate> Exclusions { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public CVCandidateMultipleSelectionRequest() {}

    public CVCandidateMultipleSelectionRequest(List<ConcatVolumeCandidateRequest> concatVolumeCandidateRequest, bool? useFreeRepositoryVolumes, List<ConcatVolumeCandidate> exclusions) {
      this.ConcatVolumeCandidateRequest = concatVolumeCandidateRequest;
      this.UseFreeRepositoryVolumes = useFreeRepositoryVolumes;
      this.Exclusions = exclusions;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CVCandidateMultipleSelectionRequest {\n");
      sb.Append("  ConcatVolumeCandidateRequest: ").Append(ConcatVolumeCandidateRequest).Append("\n");
      sb.Append("  UseFreeRepositoryVolumes: ").Append(UseFreeRepositoryVolumes).Append("\n");
      sb.Append("  Exclusions: ").Append(Exclusions).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
