namespace GaldaLor.PowerShell.TO {
  using System.Text;
  using System.Runtime.Serialization;

  /// <summary>
  /// X509 certificate metadata information
  /// </summary>
  [DataContract]
  public class X509CertInfo {
    /// <summary>
    /// X500 subject distinguished name
    /// </summary>
    [DataMember(Name = "subjectDN", EmitDefaultValue = false)]
    public string SubjectDN { get; set; }

    /// <summary>
    /// When true, indicates if certificate is installed by user
    /// </summary>
    [DataMember(Name = "isUserInstalled", EmitDefaultValue = false)]
    public bool? IsUserInstalled { get; set; }

    /// <summary>
    /// Certificate start date in UTC time format
    /// </summary>
    [DataMember(Name = "start", EmitDefaultValue = false)]
    public string Start { get; set; }

    /// <summary>
    /// X500 issuer distinguished name
    /// </summary>
    [DataMember(Name = "issuerDN", EmitDefaultValue = false)]
    public string IssuerDN { get; set; }

    /// <summary>
    /// Certificate identifier
    /// </summary>
    [DataMember(Name = "alias", EmitDefaultValue = false)]
    public string Alias { get; set; }

    /// <summary>
    /// When true, the certificate is a trusted CA certificate
    /// </summary>
    [DataMember(Name = "truststore", EmitDefaultValue = false)]
    public bool? Truststore { get; set; }

    /// <summary>
    /// Certificate expiration date in UTC time format
    /// </summary>
    [DataMember(Name = "expire", EmitDefaultValue = false)]
    public string Expire { get; set; }

    /// <summary>
    /// When true, indicates that the certificate has a private key
    /// </summary>
    [DataMember(Name = "isKeyEntry", EmitDefaultValue = false)]
    public bool? IsKeyEntry { get; set; }


    /// <summary>
    /// Default Ctor
    /// </summary>
    public X509CertInfo() {}

    /// <summary>
    /// Intializing Ctor
    /// </summary>
    /// <param name="subjectDN">X500 subject distinguished name</param>
    /// <param name="isUserInstalled">When true, indicates if certificate is installed by user</param>
    /// <param name="start">Certificate start date in UTC time format</param>
    /// <param name="issuerDN">X500 issuer distinguished name</param>
    /// <param name="alias">Certificate identifier</param>
    /// <param name="truststore">When true, the certificate is a trusted CA certificate</param>
    /// <param name="expire">Certificate expiration date in UTC time format</param>
    /// <param name="isKeyEntry">When true, indicates that the certificate has a private key</param>
    public X509CertInfo(string subjectDN, bool? isUserInstalled, string start, string issuerDN, string alias, bool? truststore, string expire, bool? isKeyEntry) {
      // The start and expire dates stay as strings in the form the service sends them, so nothing
      // here parses them or checks that start comes before expire. The three flags are nullable:
      // null means the field was not sent, and with EmitDefaultValue = false a null flag is left
      // out on output while an explicit false is still written.
      SubjectDN = subjectDN;
      IsUserInstalled = isUserInstalled;
      Start = start;
      IssuerDN = issuerDN;
      Alias = alias;
      Truststore = truststore;
      Expire = expire;
      IsKeyEntry = isKeyEntry;
    }

    /// <summary>
    /// Get string representation of this object
    /// </summary>
    public override string ToString() {
      // A null flag prints as an empty value, which keeps it distinguishable from "False" in the
      // output. The date strings are printed without reformatting.
      var sb = new StringBuilder();
      sb.Append("class X509CertInfo {\n");
      sb.Append("  SubjectDN: ").Append(SubjectDN).Append("\n");
      sb.Append("  IsUserInstalled: ").Append(IsUserInstalled).Append("\n");
      sb.Append("  Start: ").Append(Start).Append("\n");
      sb.Append("  IssuerDN: ").Append(IssuerDN).Append("\n");
      sb.Append("  Alias: ").Append(Alias).Append("\n");
      sb.Append("  Truststore: ").Append(Truststore).Append("\n");
      sb.Append("  Expire: ").Append(Expire).Append("\n");
      sb.Append("  IsKeyEntry: ").Append(IsKeyEntry).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
