/*
 * Pairs a command protocol name with an optional NVMeCommandProtocolProperties object as a
 * serializable data contract. Either member is omitted from the output when null.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class CommandProtocolProperties {
    [DataMember(Name="nvmeProperties", EmitDefaultValue=false)]
    public NVMeCommandProtocolProperties NvmeProperties { get; set; }

    [DataMember(Name="commandProtocol", EmitDefaultValue=false)]
    public string CommandProtocol { get; set; }

    public CommandProtocolProperties() {}

    public CommandProtocolProperties(
      NVMeCommandProtocolProperties nvmeProperties,
      string commandProtocol) {
      
      this.NvmeProperties = nvmeProperties;
      this.CommandProtocol = commandProtocol;
    }


    /// <summary>
    /// The nested NVMe properties are rendered by their own ToString after the label, with no extra
    /// indentation. A null value leaves that line empty after the label.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class CommandProtocolProperties {\n");
        sb.Append("  NvmeProperties: ").Append(NvmeProperties).Append("\n");
        sb.Append("  CommandProtocol: ").Append(CommandProtocol).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
