using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for expanding a concatenated repository volume. The repository named here should
  /// be the one in the request path; nothing checks that they match.
  /// </summary>
  [DataContract]
  public class ConcatVolumeExpansionRequest {
    /// <summary>
    /// The candidate, as returned by the candidate queries, that the repository grows by.
    /// </summary>
    [DataMember(Name="expansionCandidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate ExpansionCandidate { get; set; }

    /// <summary>
    /// Reference of the concatenated repository volume to expand.
    /// </summary>
    [DataMember(Name="repositoryRef", EmitDefaultValue=false)]
    public string RepositoryRef { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public ConcatVolumeExpansionRequest() {}

    public ConcatVolumeExpansionRequest(ConcatVolumeCandidate expansionCandidate, string repositoryRef) {
      this.ExpansionCandidate = expansionCandidate;
      this.RepositoryRef = repositoryRef;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ConcatVolumeExpansionRequest {\n");
      sb.Append("  ExpansionCandidate: ").Append(ExpansionCandidate).Append("\n");
      sb.Append("  RepositoryRef: ").Append(RepositoryRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
