/*
 * Wraps one CertificateRevocationSettings object so that it serializes under
 * "certificateRevocationSettings"; that key is dropped from the output while the property is null.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SecuritySettings {
    
    /// <summary>
    /// Gets or Sets CertificateRevocationSettings
    /// </summary>
    [DataMember(Name="certificateRevocationSettings", EmitDefaultValue=false)]
    public CertificateRevocationSettings CertificateRevocationSettings { get; set; }
    
    public SecuritySettings() {}
    public SecuritySettings(CertificateRevocationSettings certificateRevocationSettings) {
      this.CertificateRevocationSettings = certificateRevocationSettings;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SecuritySettings {\n");
      
      // Appending the nested object calls its own ToString, so its text is embedded here; null
      // appends nothing.
      sb.Append("  CertificateRevocationSettings: ").Append(CertificateRevocationSettings).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
