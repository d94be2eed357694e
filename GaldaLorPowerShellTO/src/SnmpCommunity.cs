/*
 * Describes one SNMP community by id, name and permissions string, plus the list of
 * SnmpTrapDestination entries attached to it. Each member serializes under its camel-case key and
 * is omitted while null; Permissions is free text whose value is never checked.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SnmpCommunity {
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    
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
    public List<SnmpTrapDestination> TrapDestinations { get; set; }
    
    public SnmpCommunity() {}
    /// <summary>
    /// Assigns all four values as given; the trap destination list is kept by reference.
    /// </summary>
    public SnmpCommunity(string id, string name, string permissions, List<SnmpTrapDestination> trapDestinations) {
      this.Id = id;
      this.Name = name;
      this.Permissions = permissions;
      this.TrapDestinations = trapDestinations;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpCommunity {\n");
      
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Permissions: ").Append(Permissions).Append("\n");
      // List<T> does not override ToString, so this line shows the list's type name rather than
      // its destinations.
      sb.Append("  TrapDestinations: ").Append(TrapDestinations).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
