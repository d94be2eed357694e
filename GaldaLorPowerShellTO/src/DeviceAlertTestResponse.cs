using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Reply of the e-mail alert test of a storage system; the same shape as AlertSyslogResponse, the
  /// reply of the syslog alert test.
  /// </summary>
  [DataContract]
  public class DeviceAlertTestResponse {
    /// <summary>
    /// The outcome of the test.
    /// </summary>
    [DataMember(Name="response", EmitDefaultValue=false)]
    public string Response { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAlertTestResponse() {}

    public DeviceAlertTestResponse(string response) {
      this.Response = response;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAlertTestResponse {\n");
      sb.Append("  Response: ").Append(Response).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
