/*
 * Holds a list of capability strings serialized under "capabilities"; null omits the key, but an
 * empty list is still written.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemConfigCapabilities {
    
    /// <summary>
    /// Gets or Sets Capabilities
    /// </summary>
    [DataMember(Name="capabilities", EmitDefaultValue=false)]
    public List<string> Capabilities { get; set; }
    
    public SystemConfigCapabilities() {}
    /// <summary>
    /// Keeps the given list by reference.
    /// </summary>
    public SystemConfigCapabilities(List<string> capabilities) {
      this.Capabilities = capabilities;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemConfigCapabilities {\n");
      
      // Prints the List<string> type name, not the capability strings themselves.
      sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
