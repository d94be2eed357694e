/*
 * Wraps a list of CommandProtocolProperties under the single key commandProtocolProperties. The
 * serialized form is therefore an object holding an array, not a bare array.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class CommandProtocolPropertiesList {
    [DataMember(Name="commandProtocolProperties", EmitDefaultValue=false)]
    public List<CommandProtocolProperties> CommandProtocolProperties { get; set; }

    public CommandProtocolPropertiesList() {}

    public CommandProtocolPropertiesList(
      List<CommandProtocolProperties> commandProtocolProperties) {
      
      this.CommandProtocolProperties = commandProtocolProperties;
    }


    /// <summary>
    /// Appending a List&lt;T&gt; uses its inherited ToString, which gives the list's type name, not
    /// its elements. A null list appends nothing.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class CommandProtocolPropertiesList {\n");
        sb.Append("  CommandProtocolProperties: ").Append(CommandProtocolProperties).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
