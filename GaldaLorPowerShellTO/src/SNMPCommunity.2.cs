/*
 * Carries one SNMP community entry as three optional strings that serialize under camelCase keys
 * and print one per line from ToString. With EmitDefaultValue=false a null property is left out of
 * the serialized output, while an empty string is still written.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SNMPCommunity
  {
      [DataMember(Name="communityRef", EmitDefaultValue=false)]
      public string CommunityRef { get; set; }

      [DataMember(Name="communityPermissions", EmitDefaultValue=false)]
      public string CommunityPermissions { get; set; }

      [DataMember(Name="communityName", EmitDefaultValue=false)]
      public string CommunityName { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SNMPCommunity {\n");
        // A null string appends nothing, so an unset value shows as the label followed directly by
        // the newline.
        sb.Append("  CommunityRef: ").Append(CommunityRef).Append("\n");
        sb.Append("  CommunityPermissions: ").Append(CommunityPermissions).Append("\n");
        sb.Append("  CommunityName: ").Append(CommunityName).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SNMPCommunity() {}
      /// <summary>
      /// Stores the three arguments as given without checking them; the parameterless constructor
      /// leaves all three null.
      /// </summary>
      public SNMPCommunity(
        string communityRef,
        string communityPermissions,
        string communityName
      ) {
        this.CommunityRef = communityRef;
        this.CommunityPermissions = communityPermissions;
        this.CommunityName = communityName;
      }
  }

}
