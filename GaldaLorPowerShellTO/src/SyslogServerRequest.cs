/*
 * Carries the address, port, protocol and components of a syslog server; it mirrors SyslogServer
 * without the id and reuses SyslogComponent directly for its list, since that type has no id.
 * Members are left out of serialized output while null.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SyslogServerRequest {
    
    /// <summary>
    /// Gets or Sets ServerAddress
    /// </summary>
    [DataMember(Name="serverAddress", EmitDefaultValue=false)]
    public string ServerAddress { get; set; }
    
    /// <summary>
    /// Gets or Sets Port
    /// </summary>
    [DataMember(Name="port", EmitDefaultValue=false)]
    public int? Port { get; set; }
    
    /// <summary>
    /// Gets or Sets Protocol
    /// </summary>
    [DataMember(Name="protocol", EmitDefaultValue=false)]
    public string Protocol { get; set; }
    
    /// <summary>
    /// Gets or Sets Components
    /// </summary>
    [DataMember(Name="components", EmitDefaultValue=false)]
    public List<SyslogComponent> Components { get; set; }
    
    public SyslogServerRequest() {}
    /// <summary>
    /// Stores values as passed; a null port omits "port", while 0 is still sent.
    /// </summary>
    public SyslogServerRequest(string serverAddress, int? port, string protocol, List<SyslogComponent> components) {
      this.ServerAddress = serverAddress;
      this.Port = port;
      this.Protocol = protocol;
      this.Components = components;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SyslogServerRequest {\n");
      
      sb.Append("  ServerAddress: ").Append(ServerAddress).Append("\n");
      // The nullable port appends its number, or nothing when unset.
      sb.Append("  Port: ").Append(Port).Append("\n");
      sb.Append("  Protocol: ").Append(Protocol).Append("\n");
      // List<T> prints as its type name.
      sb.Append("  Components: ").Append(Components).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
