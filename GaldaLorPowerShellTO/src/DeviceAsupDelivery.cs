using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// How the support messages of a storage system are delivered: the method and the proxy or mail
  /// settings it needs. The password is masked in ToString.
  /// </summary>
  [DataContract]
  public class DeviceAsupDelivery {
    /// <summary>
    /// The delivery method; it is required when support messages are enabled.
    /// </summary>
    [DataMember(Name="method", EmitDefaultValue=false)]
    public string Method { get; set; }

    /// <summary>
    /// Address of the proxy host used for HTTP delivery.
    /// </summary>
    [DataMember(Name="proxyHostAddr", EmitDefaultValue=false)]
    public string ProxyHostAddr { get; set; }

    /// <summary>
    /// Port of the proxy host.
    /// </summary>
    [DataMember(Name="proxyHostPort", EmitDefaultValue=false)]
    public string ProxyHostPort { get; set; }

    /// <summary>
    /// Proxy auto-configuration script location.
    /// </summary>
    [DataMember(Name="proxyScript", EmitDefaultValue=false)]
    public string ProxyScript { get; set; }

    /// <summary>
    /// Whether the proxy requires authentication.
    /// </summary>
    [DataMember(Name="authRequired", EmitDefaultValue=false)]
    public bool? AuthRequired { get; set; }

    /// <summary>
    /// User name for the proxy.
    /// </summary>
    [DataMember(Name="authUserName", EmitDefaultValue=false)]
    public string AuthUserName { get; set; }

    /// <summary>
    /// Password for the proxy.
    /// </summary>
    [DataMember(Name="authPassword", EmitDefaultValue=false)]
    public string AuthPassword { get; set; }

    /// <summary>
    /// Mail server used for mail delivery.
    /// </summary>
    [DataMember(Name="mailServer", EmitDefaultValue=false)]
    public string MailServer { get; set; }

    /// <summary>
    /// Sender address of the mail messages.
    /// </summary>
    [DataMember(Name="mailSenderAddr", EmitDefaultValue=false)]
    public string MailSenderAddr { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupDelivery() {}

    public DeviceAsupDelivery(string method, string proxyHostAddr, string proxyHostPort, string proxyScript, bool? authRequired, string authUserName, string authPassword, string mailServer, string mailSenderAddr) {
      this.Method = method;
      this.ProxyHostAddr = proxyHostAddr;
      this.ProxyHostPort = proxyHostPort;
      this.ProxyScript = proxyScript;
      this.AuthRequired = authRequired;
      this.AuthUserName = authUserName;
      this.AuthPassword = authPassword;
      this.MailServer = mailServer;
      this.MailSenderAddr = mailSenderAddr;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupDelivery {\n");
      sb.Append("  Method: ").Append(Method).Append("\n");
      sb.Append("  ProxyHostAddr: ").Append(ProxyHostAddr).Append("\n");
      sb.Append("  ProxyHostPort: ").Append(ProxyHostPort).Append("\n");
      sb.Append("  ProxyScript: ").Append(ProxyScript).Append("\n");
      sb.Append("  AuthRequired: ").Append(AuthRequired).Append("\n");
      sb.Append("  AuthUserName: ").Append(AuthUserName).Append("\n");
      sb.Append("  AuthPassword: ").Append(AuthPassword == null ? null : "********").Append("\n");
      sb.Append("  MailServer: ").Append(MailServer).Append("\n");
      sb.Append("  MailSenderAddr: ").Append(MailSenderAddr).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
