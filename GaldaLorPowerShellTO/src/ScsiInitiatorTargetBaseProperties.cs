using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Properties of an initiator or target; which member is set depends on IoInterfaceType.
  /// </summary>
  [DataContract]
  public class ScsiInitiatorTargetBaseProperties
  {
    /// <summary>
    /// Type of the I/O interface.
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }

    /// <summary>
    /// The iSCSI properties.
    /// </summary>
    [DataMember(Name="iscsiInitiatorTargetBaseParameters", EmitDefaultValue=false)]
    public IscsiInitiatorTargetBaseParameters IscsiInitiatorTargetBaseParameters { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScsiInitiatorTargetBaseProperties() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScsiInitiatorTargetBaseProperties(string ioInterfaceType, IscsiInitiatorTargetBaseParameters iscsiInitiatorTargetBaseParameters) {
      this.IoInterfaceType = ioInterfaceType;
      this.IscsiInitiatorTargetBaseParameters = iscsiInitiatorTargetBaseParameters;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScsiInitiatorTargetBaseProperties {\n");
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      sb.Append("  IscsiInitiatorTargetBaseParameters: ").Append(IscsiInitiatorTargetBaseParameters).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
