/*
 * Holds the three SNMP system strings as an optional data contract, the one SNMPAgentBundle nests,
 * and prints them one per line. Any property left null is dropped from the serialized form because
 * of EmitDefaultValue=false.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SNMPSystemVariables
  {
      [DataMember(Name="sysName", EmitDefaultValue=false)]
      public string SysName { get; set; }

      [DataMember(Name="sysLocation", EmitDefaultValue=false)]
      public string SysLocation { get; set; }

      [DataMember(Name="sysContact", EmitDefaultValue=false)]
      public string SysContact { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        // The block ends with "}\n", so when SNMPAgentBundle appends it and then its own "\n", a
        // blank line follows it in the bundle's text.
        var sb = new StringBuilder();
        sb.Append("class SNMPSystemVariables {\n");
        sb.Append("  SysName: ").Append(SysName).Append("\n");
        sb.Append("  SysLocation: ").Append(SysLocation).Append("\n");
        sb.Append("  SysContact: ").Append(SysContact).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SNMPSystemVariables() {}
      /// <summary>
      /// Arguments are stored as given; nulls stay null and are omitted when serialized.
      /// </summary>
      public SNMPSystemVariables(
        string sysName,
        string sysLocation,
        string sysContact
      ) {
        this.SysName = sysName;
        this.SysLocation = sysLocation;
        this.SysContact = sysContact;
      }
  }

}
