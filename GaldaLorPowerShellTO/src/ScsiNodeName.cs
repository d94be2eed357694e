using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Node name of an initiator or target; which member is set depends on IoInterfaceType.
  /// </summary>
  [DataContract]
  public class ScsiNodeName
  {
    /// <summary>
    /// Type of the I/O interface.
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// The iSCSI node name.
    /// </summary>
    [DataMember(Name="iscsiNodeName", EmitDefaultValue=false)]
    public string IscsiNodeName { get; set; }

    /// <summary>
    /// The fibre channel node world wide name.
    /// </summary>
    [DataMember(Name="remoteNodeWWN", EmitDefaultValue=false)]
    public string RemoteNodeWWN { get; set; }

    /// <summary>
    /// The NVMe qualified name.
    /// </summary>
    [DataMember(Name="nvmeNodeName", EmitDefaultValue=false)]
    public string NvmeNodeName { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScsiNodeName() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScsiNodeName(string ioInterfaceType, string iscsiNodeName, string remoteNodeWWN, string nvmeNodeName) {
      this.IoInterfaceType = ioInterfaceType;
      this.IscsiNodeName = iscsiNodeName;
      this.RemoteNodeWWN = remoteNodeWWN;
      this.NvmeNodeName = nvmeNodeName;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScsiNodeName {\n");
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      sb.Append("  IscsiNodeName: ").Append(IscsiNodeName).Append("\n");
      sb.Append("  RemoteNodeWWN: ").Append(RemoteNodeWWN).Append("\n");
      sb.Append("  NvmeNodeName: ").Append(NvmeNodeName).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
