/*
 * Holds the options for a snapshot view request as a serializable data contract: an access mode,
 * two optional flags, a point-in-time id and a nested ConcatVolumeCandidate. Each member maps to a
 * camelCase key. Because every member sets EmitDefaultValue to false, a property left null is
 * dropped from the output instead of being written as null.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class CGSnapshotViewRequest {
    [DataMember(Name="accessMode", EmitDefaultValue=false)]
    public string AccessMode { get; set; }

    /// <summary>
    /// Being nullable gives three states. Null omits the validateParity key, while false is still
    /// written, because false is not the default of a Nullable&lt;Boolean&gt;.
    /// </summary>
    [DataMember(Name="validateParity", EmitDefaultValue=false)]
    public Nullable<Boolean> ValidateParity { get; set; }

    [DataMember(Name="scanMedia", EmitDefaultValue=false)]
    public Nullable<Boolean> ScanMedia { get; set; }

    [DataMember(Name="pitId", EmitDefaultValue=false)]
    public string PitId { get; set; }

    [DataMember(Name="candidate", EmitDefaultValue=false)]
    public ConcatVolumeCandidate Candidate { get; set; }

    public CGSnapshotViewRequest() {}

    public CGSnapshotViewRequest(
      string accessMode,
      Nullable<Boolean> validateParity,
      Nullable<Boolean> scanMedia,
      string pitId,
      ConcatVolumeCandidate candidate) {
      
      this.AccessMode = accessMode;
      this.ValidateParity = validateParity;
      this.ScanMedia = scanMedia;
      this.PitId = pitId;
      this.Candidate = candidate;
    }


    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class CGSnapshotViewRequest {\n");
        sb.Append("  AccessMode: ").Append(AccessMode).Append("\n");
        sb.Append("  ValidateParity: ").Append(ValidateParity).Append("\n");
        sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
        sb.Append("  PitId: ").Append(PitId).Append("\n");
        // Appends the candidate's own ToString text, so a nested object shows its own "class ...
        // {" block with no further indentation. A null candidate leaves the value empty.
        sb.Append("  Candidate: ").Append(Candidate).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
