/*
 * Groups trap destinations, system variables and community entries into one data-contract object
 * whose members serialize under the camelCase keys in their DataMember attributes, and renders
 * them as text through ToString. The constructor stores the two lists and the nested
 * SNMPSystemVariables by reference, so later changes to them show up in what this object
 * serializes and prints.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SNMPAgentBundle
  {
      [DataMember(Name="trapDestination", EmitDefaultValue=false)]
      public List<SNMPTrapDestination> TrapDestination { get; set; }

      [DataMember(Name="systemVariables", EmitDefaultValue=false)]
      public SNMPSystemVariables SystemVariables { get; set; }

      [DataMember(Name="community", EmitDefaultValue=false)]
      public List<SNMPCommunity> Community { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SNMPAgentBundle {\n");
        // Appending a List uses the list's own ToString, which gives its type name, not its
        // elements; a null list appends nothing, leaving the label with no value.
        sb.Append("  TrapDestination: ").Append(TrapDestination).Append("\n");
        // SystemVariables prints its own multi-line block here, without extra indentation.
        sb.Append("  SystemVariables: ").Append(SystemVariables).Append("\n");
        sb.Append("  Community: ").Append(Community).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SNMPAgentBundle() {}
      public SNMPAgentBundle(
        List<SNMPTrapDestination> trapDestination,
        SNMPSystemVariables systemVariables,
        List<SNMPCommunity> community
      ) {
        this.TrapDestination = trapDestination;
        this.SystemVariables = systemVariables;
        this.Community = community;
      }
  }

}
