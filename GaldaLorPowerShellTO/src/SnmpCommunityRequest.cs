/*
 * Carries the name, permissions and trap destinations for a community, with no id field as
 * SnmpCommunity has; its destinations are SnmpTrapDestinationRequest items, which also carry no
 * id. Null members are left out of serialized output.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SnmpCommunityRequest {
    
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    
    /// <summary>
    /// Gets or Sets Permissions
    /// </summary>
    [DataMember(Name="permissions", EmitDefaultValue=false)]
    public string Permissions { get; set; }
    
    /// <summary>
    /// Gets or Sets TrapDestinations
    /// </summary>
    [DataMember(Name="trapDestinations", EmitDefaultValue=false)]
    public List<SnmpTrapDestinationRequest> TrapDestinations { get; set; }
    
    public SnmpCommunityRequest() {}
    /// <summary>
    /// Does no validation: null or empty values are stored unchanged, and the list is held by
    /// reference.
    /// </summary>
    public SnmpCommunityRequest(string name, string permissions, List<SnmpTrapDestinationRequest> trapDestinations) {
      this.Name = name;
      this.Permissions = permissions;
      this.TrapDestinations = trapDestinations;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpCommunityRequest {\n");
      
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Permissions: ").Append(Permissions).Append("\n");
      // Prints the list's type name, not its entries, since List<T> inherits object's ToString.
      sb.Append("  TrapDestinations: ").Append(TrapDestinations).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
