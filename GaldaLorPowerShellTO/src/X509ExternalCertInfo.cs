/*
 * Holds certificate metadata for an external key manager link: subject, issuer, start and expiry
 * strings for a server side and a client side, plus the KMS type, port and address. Data contract
 * serialization maps each property to the camel-case name in its DataMember, and EmitDefaultValue
 * = false leaves null properties out of the output. Objects come from the empty constructor with
 * property setters or from the full constructor, and ToString prints every property on its own
 * line.
 */
namespace GaldaLor.PowerShell.TO {
  using System.Text;
  using System.Runtime.Serialization;

  /// <summary>
  /// External key manager certificates metadata
  /// </summary>
  [DataContract]
  public class X509ExternalCertInfo {
    /// <summary>
    /// External KMS type
    /// </summary>
    [DataMember(Name = "serverKmsType", EmitDefaultValue = false)]
    public string ServerKmsType { get; set; }

    /// <summary>
    /// Kept as a string, so the date text is never parsed or checked here; each server and client
    /// date or name below is handled the same way.
    /// </summary>
    [DataMember(Name = "clientExpire", EmitDefaultValue = false)]
    public string ClientExpire { get; set; }

    [DataMember(Name = "serverSubjectDN", EmitDefaultValue = false)]
    public string ServerSubjectDN { get; set; }

    [DataMember(Name = "serverStart", EmitDefaultValue = false)]
    public string ServerStart { get; set; }

    [DataMember(Name = "serverIssuerDN", EmitDefaultValue = false)]
    public string ServerIssuerDN { get; set; }

    [DataMember(Name = "clientIssuerDN", EmitDefaultValue = false)]
    public string ClientIssuerDN { get; set; }

    /// <summary>
    /// KMS port number
    /// </summary>
    [DataMember(Name = "kmsPort", EmitDefaultValue = false)]
    public int? KmsPort { get; set; }

    [DataMember(Name = "serverExpire", EmitDefaultValue = false)]
    public string ServerExpire { get; set; }

    [DataMember(Name = "clientSubjectDN", EmitDefaultValue = false)]
    public string ClientSubjectDN { get; set; }

    /// <summary>
    /// Nested data contract object, serialized under "kmsAddress" and left out when null.
    /// </summary>
    [DataMember(Name = "kmsAddress", EmitDefaultValue = false)]
    public NetworkAddress KmsAddress { get; set; }

    [DataMember(Name = "clientStart", EmitDefaultValue = false)]
    public string ClientStart { get; set; }

    [DataMember(Name = "clientKmsType", EmitDefaultValue = false)]
    public string ClientKmsType { get; set; }


    /// <summary>
    /// Default Ctor
    /// </summary>
    public X509ExternalCertInfo() {}

    /// <summary>
    /// Intializing Ctor
    /// </summary>
    /// <param name="serverKmsType">External KMS type</param>
    /// <param name="kmsPort">KMS port number</param>
    public X509ExternalCertInfo(string serverKmsType, string clientExpire, string serverSubjectDN, string serverStart, string serverIssuerDN, string clientIssuerDN, int? kmsPort, string serverExpire, string clientSubjectDN, NetworkAddress kmsAddress, string clientStart, string clientKmsType) {
      // Copies each argument to the property of the same name without validation, so null
      // arguments leave those properties null and unserialized.
      ServerKmsType = serverKmsType;
      ClientExpire = clientExpire;
      ServerSubjectDN = serverSubjectDN;
      ServerStart = serverStart;
      ServerIssuerDN = serverIssuerDN;
      ClientIssuerDN = clientIssuerDN;
      KmsPort = kmsPort;
      ServerExpire = serverExpire;
      ClientSubjectDN = clientSubjectDN;
      KmsAddress = kmsAddress;
      ClientStart = clientStart;
      ClientKmsType = clientKmsType;
    }

    /// <summary>
    /// Get string representation of this object
    /// </summary>
    public override string ToString() {
      // Appending a null string or an empty nullable value adds nothing, so a missing KmsPort
      // prints as "  KmsPort: " followed by an empty value.
      var sb = new StringBuilder();
      sb.Append("class X509ExternalCertInfo {\n");
      sb.Append("  ServerKmsType: ").Append(ServerKmsType).Append("\n");
      sb.Append("  ClientExpire: ").Append(ClientExpire).Append("\n");
      sb.Append("  ServerSubjectDN: ").Append(ServerSubjectDN).Append("\n");
      sb.Append("  ServerStart: ").Append(ServerStart).Append("\n");
      sb.Append("  ServerIssuerDN: ").Append(ServerIssuerDN).Append("\n");
      sb.Append("  ClientIssuerDN: ").Append(ClientIssuerDN).Append("\n");
      sb.Append("  KmsPort: ").Append(KmsPort).Append("\n");
      sb.Append("  ServerExpire: ").Append(ServerExpire).Append("\n");
      sb.Append("  ClientSubjectDN: ").Append(ClientSubjectDN).Append("\n");
      // Prints whatever the NetworkAddress's own ToString returns, or nothing when KmsAddress is
      // null.
      sb.Append("  KmsAddress: ").Append(KmsAddress).Append("\n");
      sb.Append("  ClientStart: ").Append(ClientStart).Append("\n");
      sb.Append("  ClientKmsType: ").Append(ClientKmsType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
