/*
 * Identifies what a channel port belongs to as a serializable data contract: a type string plus
 * four independent reference strings. Nothing here ties Type to a particular reference or requires
 * exactly one reference to be set. Each null reference is simply omitted when serialized.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ChannelPortParent {
    [DataMember(Name="hicRef", EmitDefaultValue=false)]
    public string HicRef { get; set; }

    [DataMember(Name="controllerRef", EmitDefaultValue=false)]
    public string ControllerRef { get; set; }

    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    [DataMember(Name="esmRef", EmitDefaultValue=false)]
    public string EsmRef { get; set; }

    [DataMember(Name="minihubRef", EmitDefaultValue=false)]
    public string MinihubRef { get; set; }

    public ChannelPortParent() {}

    public ChannelPortParent(
      string hicRef,
      string controllerRef,
      string type,
      string esmRef,
      string minihubRef) {
      
      this.HicRef = hicRef;
      this.ControllerRef = controllerRef;
      this.Type = type;
      this.EsmRef = esmRef;
      this.MinihubRef = minihubRef;
    }


    /// <summary>
    /// Writes a line for every reference even when it is null, so the text shows unset references
    /// as empty values rather than hiding them.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class ChannelPortParent {\n");
        sb.Append("  HicRef: ").Append(HicRef).Append("\n");
        sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
        sb.Append("  Type: ").Append(Type).Append("\n");
        sb.Append("  EsmRef: ").Append(EsmRef).Append("\n");
        sb.Append("  MinihubRef: ").Append(MinihubRef).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
