/*
 * Wraps a single optional text response in a data contract; a null value is omitted when
 * serialized, and ToString prints the value on one indented line.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AlertSyslogResponse {
    [DataMember(Name="response", EmitDefaultValue=false)]
    public string Response { get; set; }
    public AlertSyslogResponse() {}
    public AlertSyslogResponse(string response) {
      this.Response = response;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AlertSyslogResponse {\n");
      sb.Append("  Response: ").Append(Response).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
