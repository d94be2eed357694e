/*
 * Bundles a map from volume keys to ConcatVolumeCandidate values with two optional flags into one
 * serializable request, and prints its contents for display. The constructor stores the dictionary
 * reference exactly as given.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AddBatchCGMembersRequest {
    [DataMember(Name="volumeToCandidates", EmitDefaultValue=false)]
    public Dictionary<string, ConcatVolumeCandidate> VolumeToCandidates { get; set; }
    [DataMember(Name="validateParity", EmitDefaultValue=false)]
    public bool? ValidateParity { get; set; }
    [DataMember(Name="scanMedia", EmitDefaultValue=false)]
    public bool? ScanMedia { get; set; }
    public AddBatchCGMembersRequest() {}
    public AddBatchCGMembersRequest(Dictionary<string, ConcatVolumeCandidate> volumeToCandidates, bool? validateParity, bool? scanMedia) {
      this.VolumeToCandidates = volumeToCandidates;
      this.ValidateParity = validateParity;
      this.ScanMedia = scanMedia;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AddBatchCGMembersRequest {\n");
      // The dictionary's ToString yields only its type name, so keys and candidates are not listed
      // here.
      sb.Append("  VolumeToCandidates: ").Append(VolumeToCandidates).Append("\n");
      sb.Append("  ValidateParity: ").Append(ValidateParity).Append("\n");
      sb.Append("  ScanMedia: ").Append(ScanMedia).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
