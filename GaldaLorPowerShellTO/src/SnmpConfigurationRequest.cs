/*
 * Mirrors SnmpConfiguration with the same three system strings, but its Communities list holds
 * SnmpCommunityRequest items, so the nested communities and their trap destinations carry no id
 * fields. Serialization keys match SnmpConfiguration's, and null members are omitted.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SnmpConfigurationRequest {
    
    /// <summary>
    /// Gets or Sets SysName
    /// </summary>
    [DataMember(Name="sysName", EmitDefaultValue=false)]
    public string SysName { get; set; }
    
    /// <summary>
    /// Gets or Sets SysLocation
    /// </summary>
    [DataMember(Name="sysLocation", EmitDefaultValue=false)]
    public string SysLocation { get; set; }
    
    /// <summary>
    /// Gets or Sets SysContact
    /// </summary>
    [DataMember(Name="sysContact", EmitDefaultValue=false)]
    public string SysContact { get; set; }
    
    /// <summary>
    /// Gets or Sets Communities
    /// </summary>
    [DataMember(Name="communities", EmitDefaultValue=false)]
    public List<SnmpCommunityRequest> Communities { get; set; }
    
    public SnmpConfigurationRequest() {}
    /// <summary>
    /// The caller's list is stored as is, so adding or removing communities afterward changes this
    /// object too.
    /// </summary>
    public SnmpConfigurationRequest(string sysName, string sysLocation, string sysContact, List<SnmpCommunityRequest> communities) {
      this.SysName = sysName;
      this.SysLocation = sysLocation;
      this.SysContact = sysContact;
      this.Communities = communities;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpConfigurationRequest {\n");
      
      sb.Append("  SysName: ").Append(SysName).Append("\n");
      sb.Append("  SysLocation: ").Append(SysLocation).Append("\n");
      sb.Append("  SysContact: ").Append(SysContact).Append("\n");
      // Appends only the list's type name through List<T>.ToString; a null list appends nothing
      // after the label.
      sb.Append("  Communities: ").Append(Communities).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
