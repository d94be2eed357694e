using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Certificate revocation settings of the service: whether revocation is checked, the OCSP
  /// responder to ask, and whether certificate chains are verified strictly.
  /// </summary>
  [DataContract]
  public class CertificateRevocationSettings
  {
    /// <summary>
    /// Whether certificate revocation checking is enabled.
    /// </summary>
    [DataMember(Name="revocationChecking", EmitDefaultValue=false)]
    public bool? RevocationChecking { get; set; }

    /// <summary>
    /// Address of the OCSP responder, as a URL with protocol and port.
    /// </summary>
    [DataMember(Name="ocspResponderAddress", EmitDefaultValue=false)]
    public string OcspResponderAddress { get; set; }

    /// <summary>
    /// Whether certificate chains are verified strictly.
    /// </summary>
    [DataMember(Name="strictCertVerificationEnabled", EmitDefaultValue=false)]
    public bool? StrictCertVerificationEnabled { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public CertificateRevocationSettings() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public CertificateRevocationSettings(bool? revocationChecking, string ocspResponderAddress, bool? strictCertVerificationEnabled) {
      this.RevocationChecking = revocationChecking;
      this.OcspResponderAddress = ocspResponderAddress;
      this.StrictCertVerificationEnabled = strictCertVerificationEnabled;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class CertificateRevocationSettings {\n");
      sb.Append("  RevocationChecking: ").Append(RevocationChecking).Append("\n");
      sb.Append("  OcspResponderAddress: ").Append(OcspResponderAddress).Append("\n");
      sb.Append("  StrictCertVerificationEnabled: ").Append(StrictCertVerificationEnabled).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
