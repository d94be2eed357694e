using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The new-volume part of a concatenated volume candidate: a volume still to be created in a
  /// volume group or pool and then added as a member.
  /// </summary>
  [DataContract]
  public class ConcatVolumeNewVolumeCandidate
  {
    /// <summary>
    /// Reference of the volume group or pool the new volume would be created in.
    /// </summary>
    [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
    public string VolumeGroupRef { get; set; }

    /// <summary>
    /// Capacity of the new volume, in bytes.
    /// </summary>
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }

    /// <summary>
    /// Where and how the new volume would be placed.
    /// </summary>
    [DataMember(Name="volumeCandidate", EmitDefaultValue=false)]
    public VolumeCandidate VolumeCandidate { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ConcatVolumeNewVolumeCandidate() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ConcatVolumeNewVolumeCandidate(string volumeGroupRef, long? capacity, VolumeCandidate volumeCandidate) {
      this.VolumeGroupRef = volumeGroupRef;
      this.Capacity = capacity;
      this.VolumeCandidate = volumeCandidate;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ConcatVolumeNewVolumeCandidate {\n");
      sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  VolumeCandidate: ").Append(VolumeCandidate).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
