using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Address of a parallel SCSI drive: its channel and SCSI id.
  /// </summary>
  [DataContract]
  public class SCSIDriveAddress
  {
    /// <summary>
    /// Channel of the drive.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    /// <summary>
    /// SCSI id of the drive on the channel.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public int? Id { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SCSIDriveAddress() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SCSIDriveAddress(int? channel, int? id) {
      this.Channel = channel;
      this.Id = id;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SCSIDriveAddress {\n");
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
