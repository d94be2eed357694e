using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The authentication settings of the proxy or of an embedded system. A null flag is left out of
  /// a request body.
  /// </summary>
  [DataContract]
  public class AuthenticationSettings {
    /// <summary>
    /// Whether basic authentication is refused.
    /// </summary>
    [DataMember(Name="disableBasicAuthentication", EmitDefaultValue=false)]
    public bool? DisableBasicAuthentication { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public AuthenticationSettings() {}

    public AuthenticationSettings(bool? disableBasicAuthentication) {
      this.DisableBasicAuthentication = disableBasicAuthentication;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class AuthenticationSettings {\n");
      sb.Append("  DisableBasicAuthentication: ").Append(DisableBasicAuthentication).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
