using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A metadata volume, as the object graph lists it.
  /// </summary>
  [DataContract]
  public class MetadataVolume
  {
    /// <summary>
    /// Reference of the volume.
    /// </summary>
    [DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// Identifier of the volume.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// User label of the volume.
    /// </summary>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// World wide name of the volume.
    /// </summary>
    [DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }

    /// <summary>
    /// Capacity of the volume, in bytes.
    /// </summary>
    [DataMember(Name="capacity", EmitDefaultValue=false)]
    public long? Capacity { get; set; }

    /// <summary>
    /// Handle of the volume.
    /// </summary>
    [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }

    /// <summary>
    /// Status of the volume.
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public MetadataVolume() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public MetadataVolume(string volumeRef, string id, string label, string worldWideName, long? capacity, int? volumeHandle, string status) {
      this.VolumeRef = volumeRef;
      this.Id = id;
      this.Label = label;
      this.WorldWideName = worldWideName;
      this.Capacity = capacity;
      this.VolumeHandle = volumeHandle;
      this.Status = status;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class MetadataVolume {\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  Capacity: ").Append(Capacity).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
