/*
 * Pairs a server name with an optional port number as a serializable data contract and formats
 * both for display.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AlertSyslogServer {
    [DataMember(Name="serverName", EmitDefaultValue=false)]
    public string ServerName { get; set; }
    /// <summary>
    /// No range check is made here; a port of zero is still serialized, because only null counts as
    /// the default for int?.
    /// </summary>
    [DataMember(Name="portNumber", EmitDefaultValue=false)]
    public int? PortNumber { get; set; }
    public AlertSyslogServer() {}
    public AlertSyslogServer(string serverName, int? portNumber) {
      this.ServerName = serverName;
      this.PortNumber = portNumber;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AlertSyslogServer {\n");
      sb.Append("  ServerName: ").Append(ServerName).Append("\n");
      sb.Append("  PortNumber: ").Append(PortNumber).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
