using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///the data items that will be sent to the system if set. all properties are mandatory The data may be passed either as encrypted password entries or in clear text, but not both.
  ///</summary>
  [DataContract]
  public class AuthMethodTypeData {
    ///<summary>
    ///the authentication method type that this data describes. may be CHAP for older controllers, or arbitrary depending on the controller version. If in doubt, use CHAP value only for backwards compatibility.
    ///</summary>
    [DataMember (Name="authMethod", EmitDefaultValue=false)]
    public string AuthMethod { get; set;}
    ///<summary>
    ///array of encrypted passwords that will be filled if ymd:hms are correct, the legacy entry of initiator secret is included in this array if authmethod=chap
    ///</summary>
    [DataMember (Name="chapSecret", EmitDefaultValue=false)]
    public List<EncryptedPassword> ChapSecret { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AuthMethodTypeData() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AuthMethodTypeData(string authMethod, List<EncryptedPassword> chapSecret) {
      // Nothing enforces that AuthMethod is set or that it matches the secrets given; both values
      // are stored as passed.
      this.AuthMethod= authMethod;
      this.ChapSecret= chapSecret;
    }

    /// <summary>
    /// ChapSecret is printed by list type name only, so the encrypted passwords are not written
    /// into this text.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AuthMethodTypeData {\n");
      sb.Append("  AuthMethod: ").Append(AuthMethod).Append("\n");
      sb.Append("  ChapSecret: ").Append(ChapSecret).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
