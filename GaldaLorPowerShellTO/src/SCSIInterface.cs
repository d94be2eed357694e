using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A parallel SCSI interface.
  /// </summary>
  [DataContract]
  public class SCSIInterface
  {
    /// <summary>
    /// Reference of the interface.
    /// </summary>
    [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
    public string InterfaceRef { get; set; }

    /// <summary>
    /// Identifier of the interface.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Channel of the interface.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    /// <summary>
    /// Revision of the interface.
    /// </summary>
    [DataMember(Name="revision", EmitDefaultValue=false)]
    public int? Revision { get; set; }

    /// <summary>
    /// Current speed of the interface.
    /// </summary>
    [DataMember(Name="currentInterfaceSpeed", EmitDefaultValue=false)]
    public string CurrentInterfaceSpeed { get; set; }

    /// <summary>
    /// Maximum speed of the interface.
    /// </summary>
    [DataMember(Name="maximumInterfaceSpeed", EmitDefaultValue=false)]
    public string MaximumInterfaceSpeed { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SCSIInterface() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SCSIInterface(string interfaceRef, string id, int? channel, int? revision, string currentInterfaceSpeed, string maximumInterfaceSpeed) {
      this.InterfaceRef = interfaceRef;
      this.Id = id;
      this.Channel = channel;
      this.Revision = revision;
      this.CurrentInterfaceSpeed = currentInterfaceSpeed;
      this.MaximumInterfaceSpeed = maximumInterfaceSpeed;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SCSIInterface {\n");
      sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  Revision: ").Append(Revision).Append("\n");
      sb.Append("  CurrentInterfaceSpeed: ").Append(CurrentInterfaceSpeed).Append("\n");
      sb.Append("  MaximumInterfaceSpeed: ").Append(MaximumInterfaceSpeed).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
