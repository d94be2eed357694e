using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Distinguished name, relative distinguished names and subject alternative names used for the
  /// next self-signed certificate. The two constructors take the lists in either order, as the
  /// commands pass them.
  /// </summary>
  [DataContract]
  public class SSLCertConfiguration {
    /// <summary>
    /// The distinguished name.
    /// </summary>
    [DataMember(Name="dn", EmitDefaultValue=false)]
    public string Dn { get; set; }

    /// <summary>
    /// The relative distinguished names.
    /// </summary>
    [DataMember(Name="rdns", EmitDefaultValue=false)]
    public List<RelativeDistinguishedName> Rdns { get; set; }

    /// <summary>
    /// The subject alternative names.
    /// </summary>
    [DataMember(Name="subjectAlternateNames", EmitDefaultValue=false)]
    public List<SubjectAlternateName> SubjectAlternateNames { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SSLCertConfiguration() {}

    public SSLCertConfiguration(string dn, List<RelativeDistinguishedName> rdns, List<SubjectAlternateName> subjectAlternateNames) {
      this.Dn = dn;
      this.Rdns = rdns;
      this.SubjectAlternateNames = subjectAlternateNames;
    }

    public SSLCertConfiguration(string dn, List<SubjectAlternateName> subjectAlternateNames, List<RelativeDistinguishedName> rdns) {
      this.Dn = dn;
      this.SubjectAlternateNames = subjectAlternateNames;
      this.Rdns = rdns;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SSLCertConfiguration {\n");
      sb.Append("  Dn: ").Append(Dn).Append("\n");
      sb.Append("  Rdns: ").Append(Rdns).Append("\n");
      sb.Append("  SubjectAlternateNames: ").Append(SubjectAlternateNames).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
