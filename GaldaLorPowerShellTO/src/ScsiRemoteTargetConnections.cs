using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Connections to a remote target; which member is set depends on IoInterfaceType.
  /// </summary>
  [DataContract]
  public class ScsiRemoteTargetConnections
  {
    /// <summary>
    /// Type of the I/O interface.
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// The fibre channel connections.
    /// </summary>
    [DataMember(Name="fibreRemoteTargetConnections", EmitDefaultValue=false)]
    public FibreRemoteTargetConnections FibreRemoteTargetConnections { get; set; }

    /// <summary>
    /// The iSCSI connections.
    /// </summary>
    [DataMember(Name="iscsiRemoteTargetConnections", EmitDefaultValue=false)]
    public IscsiRemoteTargetConnections IscsiRemoteTargetConnections { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScsiRemoteTargetConnections() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScsiRemoteTargetConnections(string ioInterfaceType, FibreRemoteTargetConnections fibreRemoteTargetConnections, IscsiRemoteTargetConnections iscsiRemoteTargetConnections) {
      this.IoInterfaceType = ioInterfaceType;
      this.FibreRemoteTargetConnections = fibreRemoteTargetConnections;
      this.IscsiRemoteTargetConnections = iscsiRemoteTargetConnections;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScsiRemoteTargetConnections {\n");
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      sb.Append("  FibreRemoteTargetConnections: ").Append(FibreRemoteTargetConnections).Append("\n");
      sb.Append("  IscsiRemoteTargetConnections: ").Append(IscsiRemoteTargetConnections).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
