using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// One entry of the reply to a repository candidate query: a candidate together with the request
  /// it answers. The candidate can be handed on as the expansion or repository candidate of other
  /// requests.
  /// </summary>
  [DataContract]
  public class CVCandidateResponse {
    /// <summary>
    /// The repository candidate found.
    /// </summary>
    [DataMember(Name="candidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate Candidate { get; set; }

    /// <summary>
    /// The candidate request this candidate answers.
    /// </summary>
    [DataMember(Name="candidateRequest", EmitDefaultValue=false)]
    public ConcatVolumeCandidateRequest CandidateRequest { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public CVCandidateResponse() {}

    public CVCandidateResponse(ConcatVolumeCandidate candidate, ConcatVolumeCandidateRequest candidateRequest) {
      this.Candidate = candidate;
      this.CandidateRequest = candidateRequest;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CVCandidateResponse {\n");
      sb.Append("  Candidate: ").Append(Candidate).Append("\n");
      sb.Append("  CandidateRequest: ").Append(CandidateRequest).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
