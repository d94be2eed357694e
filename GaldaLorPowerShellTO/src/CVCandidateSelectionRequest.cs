using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for finding repository candidates for one base volume. Null members are left out,
  /// so the service applies its own defaults.
  /// </summary>
  [DataContract]
  public class CVCandidateSelectionRequest {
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
    /// What to find a candidate for: base volume, capacity share and repository type.
    /// </summary>
    [DataMember(Name="candidateRequest", EmitDefaultValue=false)]
    public ConcatVolumeCandidateRequest CandidateRequest { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public CVCandidateSelectionRequest() {}

    public CVCandidateSelectionRequest(bool? useFreeRepositoryVolumes, List<ConcatVolumeCandidate> exclusions, ConcatVolumeCandidateRequest candidateRequest) {
      this.UseFreeRepositoryVolumes = useFreeRepositoryVolumes;
      this.Exclusions = exclusions;
      this.CandidateRequest = candidateRequest;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CVCandidateSelectionRequest {\n");
      sb.Append("  UseFreeRepositoryVolumes: ").Append(UseFreeRepositoryVolumes).Append("\n");
      sb.Append("  Exclusions: ").Append(Exclusions).Append("\n");
      sb.Append("  CandidateRequest: ").Append(CandidateRequest).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
