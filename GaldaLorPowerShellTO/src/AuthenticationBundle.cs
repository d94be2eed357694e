using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO {
  ///<summary>
  ///Representation of an authentication bundle with all the auth method types the data must be written only in clear text. any encrypted property in this type should be ignored
  ///</summary>
  [DataContract]
  public class AuthenticationBundle {
    ///<summary>
    ///older controllers will have one entry of type CHAP representing the initiator secret, newer controllers: array may have zero or more entries of arbitrary AuthMethod, these entries must not be combined into oe shared array.
    ///</summary>
    [DataMember (Name="authMethodData", EmitDefaultValue=false)]
    public List<AuthMethodTypeData> AuthMethodData { get; set;}

    ///<summary>
    ///Empty Constructor
    ///</summary>
    public AuthenticationBundle() { }
    ///<summary>
    ///All-Fields Constructor
    ///</summary>
    public AuthenticationBundle(List<AuthMethodTypeData> authMethodData) {
      // The list reference is kept as given rather than copied, so later changes by the caller
      // show here; a null list is left out when serialized.
      this.AuthMethodData= authMethodData;
    }

    /// <summary>
    /// Only the list type name is printed, so the secrets in the entries never appear in this text.
    /// </summary>
    public override string ToString(){
      var sb = new StringBuilder();
      sb.Append("class AuthenticationBundle {\n");
      // Append on a list calls its ToString, which gives the type name, not the entries.
      sb.Append("  AuthMethodData: ").Append(AuthMethodData).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
