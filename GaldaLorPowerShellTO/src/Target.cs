/*
 * Holds one target record as a data contract: each of its five properties serializes under the
 * camel-case name in its DataMember attribute and is left out when null. Instances are filled
 * member by member after the empty constructor, or all at once by the five-argument one. ToString
 * renders every property on a labelled line.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{

  [DataContract]
  public class Target { 

    [DataMember(Name="alias", EmitDefaultValue = false)]
    public ScsiAlias Alias { get; set; }
    [DataMember(Name="portals", EmitDefaultValue = false)]
    public List<TargetPortal> Portals { get; set; }
    [DataMember(Name="targetRef", EmitDefaultValue = false)]
    public string TargetRef { get; set; }
    [DataMember(Name="nodeName", EmitDefaultValue = false)]
    public ScsiNodeName NodeName { get; set; }
    [DataMember(Name="configuredAuthMethods", EmitDefaultValue = false)]
    public AuthenticationBundle ConfiguredAuthMethods { get; set; }

    public Target() { }

    public Target(ScsiAlias alias, List<TargetPortal> portals, string targetRef, ScsiNodeName nodeName, AuthenticationBundle configuredAuthMethods)
    {
      this.Alias = alias;
      // Keeps the caller's list reference rather than a copy, so later edits to that list show
      // through Portals.
      this.Portals = portals;
      this.TargetRef = targetRef;
      this.NodeName = nodeName;
      this.ConfiguredAuthMethods = configuredAuthMethods;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class Target {\n");
      sb.Append("  Alias: ").Append(Alias).Append("\n");
      // Append(object) writes the List's own ToString text, not its elements; any null property
      // leaves just its label.
      sb.Append("  Portals: ").Append(Portals).Append("\n");
      sb.Append("  TargetRef: ").Append(TargetRef).Append("\n");
      sb.Append("  NodeName: ").Append(NodeName).Append("\n");
      sb.Append("  ConfiguredAuthMethods: ").Append(ConfiguredAuthMethods).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
