/*
 * Describes a syslog destination by id, address, nullable port, protocol string and a list of
 * SyslogComponent entries. Each member is omitted from serialized output while null; Port is an
 * int?, so it is dropped only when unset, and 0 is still written.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SyslogServer {
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    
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
    
    public SyslogServer() {}
    /// <summary>
    /// Puts no range check on Port, so any int, negative included, is stored; the components list
    /// is kept by reference.
    /// </summary>
    public SyslogServer(string id, string serverAddress, int? port, string protocol, List<SyslogComponent> components) {
      this.Id = id;
      this.ServerAddress = serverAddress;
      this.Port = port;
      this.Protocol = protocol;
      this.Components = components;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SyslogServer {\n");
      
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  ServerAddress: ").Append(ServerAddress).Append("\n");
      // A set port appends its decimal digits, e.g. 6000 gives "  Port: 6000", while an unset one
      // appends nothing.
      sb.Append("  Port: ").Append(Port).Append("\n");
      sb.Append("  Protocol: ").Append(Protocol).Append("\n");
      // Shows the list's type name rather than the component types.
      sb.Append("  Components: ").Append(Components).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
