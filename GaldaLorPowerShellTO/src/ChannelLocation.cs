/*
 * Describes where a channel sits as a serializable data contract: an index, a channel type string
 * and a controller slot. Each maps to a camelCase key and is omitted from the output when null.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ChannelLocation {
    [DataMember(Name="index", EmitDefaultValue=false)]
    public Nullable<Int32> Index { get; set; }

    [DataMember(Name="channelType", EmitDefaultValue=false)]
    public string ChannelType { get; set; }

    [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
    public Nullable<Int32> ControllerSlot { get; set; }

    public ChannelLocation() {}

    public ChannelLocation(
      Nullable<Int32> index,
      string channelType,
      Nullable<Int32> controllerSlot) {
      
      this.Index = index;
      this.ChannelType = channelType;
      this.ControllerSlot = controllerSlot;
    }


    /// <summary>
    /// Builds multi-line debug text with \n line endings. A null Index or ControllerSlot boxes to
    /// null and appends nothing, so its line ends right after the label.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class ChannelLocation {\n");
        sb.Append("  Index: ").Append(Index).Append("\n");
        sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
        sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
