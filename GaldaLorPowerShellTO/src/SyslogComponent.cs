/*
 * Holds one syslog component as a single type string, serialized under "type" and omitted while
 * null; SyslogServer and its request types keep lists of these.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SyslogComponent {
    
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }
    
    public SyslogComponent() {}
    public SyslogComponent(string type) {
      this.Type = type;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SyslogComponent {\n");
      
      // A null Type prints as an empty value.
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
