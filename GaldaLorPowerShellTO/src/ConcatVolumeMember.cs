using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// One member of a concatenated volume, as the object graph lists it.
  /// </summary>
  [DataContract]
  public class ConcatVolumeMember
  {
    /// <summary>
    /// Reference of this member.
    /// </summary>
    [DataMember(Name="memberRef", EmitDefaultValue=false)]
    public string MemberRef { get; set; }

    /// <summary>
    /// Reference of the concatenated volume the member belongs to.
    /// </summary>
    [DataMember(Name="concatVolRef", EmitDefaultValue=false)]
    public string ConcatVolRef { get; set; }

    /// <summary>
    /// Reference of the volume that makes up the member.
    /// </summary>
    [DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// Identifier of the member.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ConcatVolumeMember() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ConcatVolumeMember(string memberRef, string concatVolRef, string volumeRef, string id) {
      this.MemberRef = memberRef;
      this.ConcatVolRef = concatVolRef;
      this.VolumeRef = volumeRef;
      this.Id = id;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ConcatVolumeMember {\n");
      sb.Append("  MemberRef: ").Append(MemberRef).Append("\n");
      sb.Append("  ConcatVolRef: ").Append(ConcatVolRef).Append("\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
