/*
 * Wraps one ServerSettings object as the "serverSettings" member, so a Settings value serializes
 * as an object nesting that block; a null block is left out.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class Settings {
    
    /// <summary>
    /// Gets or Sets ServerSettings
    /// </summary>
    [DataMember(Name="serverSettings", EmitDefaultValue=false)]
    public ServerSettings ServerSettings { get; set; }
    
    public Settings() {}
    public Settings(ServerSettings serverSettings) {
      this.ServerSettings = serverSettings;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class Settings {\n");
      
      // The nested block's text comes from its own ToString.
      sb.Append("  ServerSettings: ").Append(ServerSettings).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
