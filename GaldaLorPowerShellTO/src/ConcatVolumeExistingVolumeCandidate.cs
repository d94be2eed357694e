using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The existing-volume part of a concatenated volume candidate: a volume that already exists
  /// and can be added as a member.
  /// </summary>
  [DataContract]
  public class ConcatVolumeExistingVolumeCandidate
  {
    /// <summary>
    /// Reference of the existing volume.
    /// </summary>
    [DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// Capacity of the existing volume, in bytes.
    /// </summary>
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ConcatVolumeExistingVolumeCandidate() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ConcatVolumeExistingVolumeCandidate(string volumeRef, long? capacity) {
      this.VolumeRef = volumeRef;
      this.Capacity = capacity;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ConcatVolumeExistingVolumeCandidate {\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
