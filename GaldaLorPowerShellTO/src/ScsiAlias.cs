using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Alias of an initiator or target; which member is set depends on IoInterfaceType.
  /// </summary>
  [DataContract]
  public class ScsiAlias
  {
    /// <summary>
    /// Type of the I/O interface.
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// The iSCSI alias.
    /// </summary>
    [DataMember(Name="iscsiAlias", EmitDefaultValue=false)]
    public string IscsiAlias { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScsiAlias() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScsiAlias(string ioInterfaceType, string iscsiAlias) {
      this.IoInterfaceType = ioInterfaceType;
      this.IscsiAlias = iscsiAlias;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScsiAlias {\n");
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      sb.Append("  IscsiAlias: ").Append(IscsiAlias).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
