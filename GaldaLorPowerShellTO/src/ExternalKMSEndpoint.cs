using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Address and port of a key manager; the port is nullable and carries no range check here.
  /// </summary>
  [DataContract]
  public class ExternalKMSEndpoint   {
    /// <summary>
    /// Gets or Sets KmsAddress
    /// </summary>
    [DataMember(Name="kmsAddress", EmitDefaultValue=false)]
    public NetworkAddress KmsAddress { get; set; }
    /// <summary>
    /// Gets or Sets KmsPort
    /// </summary>
    [DataMember(Name="kmsPort", EmitDefaultValue=false)]
    public int? KmsPort { get; set; }

    public ExternalKMSEndpoint() { }

    /// <summary>
    /// The address record is stored by reference.
    /// </summary>
    public ExternalKMSEndpoint(NetworkAddress kmsAddress, int? kmsPort)
    {
         KmsAddress = kmsAddress;
         KmsPort = kmsPort;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ExternalKMSEndpoint {\n");
      sb.Append("  KmsAddress: ").Append(KmsAddress).Append("\n");
      // A null port prints as an empty value, not zero.
      sb.Append("  KmsPort: ").Append(KmsPort).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
