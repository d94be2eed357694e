/*
 * Holds system-level SNMP strings (sysName, sysLocation, sysContact) together with a list of
 * SnmpCommunity entries, each nesting its own trap destinations. All four members serialize under
 * camel-case keys and are omitted while null, so a partly filled object produces partial output.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SnmpConfiguration {
    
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
    public List<SnmpCommunity> Communities { get; set; }
    
    public SnmpConfiguration() {}
    /// <summary>
    /// Sets fields in parameter order with no checks; passing null for a string leaves that key out
    /// when serialized.
    /// </summary>
    public SnmpConfiguration(string sysName, string sysLocation, string sysContact, List<SnmpCommunity> communities) {
      this.SysName = sysName;
      this.SysLocation = sysLocation;
      this.SysContact = sysContact;
      this.Communities = communities;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpConfiguration {\n");
      
      sb.Append("  SysName: ").Append(SysName).Append("\n");
      sb.Append("  SysLocation: ").Append(SysLocation).Append("\n");
      sb.Append("  SysContact: ").Append(SysContact).Append("\n");
      // Communities prints as the list's type name; the individual communities are not expanded.
      sb.Append("  Communities: ").Append(Communities).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
