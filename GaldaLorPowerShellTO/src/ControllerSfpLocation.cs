/*
 * Describes where an SFP sits on a controller as a data contract: a channel-type string and three
 * nullable integers for slot, channel and port. Both constructors only assign, and ToString lists
 * each property on its own line inside a class block.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerSfpLocation {
    
    [DataMember(Name="channelType", EmitDefaultValue=false)]
    public string ChannelType { get; set; }

    /// <summary>
    /// Slot, channel and port are int?; null omits them from output, but 0 is written, so 0 cannot
    /// stand for an unset value.
    /// </summary>
    [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
    public int? ControllerSlot { get; set; }

    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    [DataMember(Name="sfpPort", EmitDefaultValue=false)]
    public int? SfpPort { get; set; }
    public ControllerSfpLocation() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerSfpLocation" /> class.
    /// </summary>
    /// <param name="channelType">channelType.</param><param name="controllerSlot">controllerSlot.</param><param name="channel">channel.</param><param name="sfpPort">sfpPort.</param>
    public ControllerSfpLocation(string channelType, int? controllerSlot, int? channel, int? sfpPort) {
      ChannelType = channelType;
      ControllerSlot = controllerSlot;
      Channel = channel;
      SfpPort = sfpPort;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerSfpLocation {\n");
      sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
      // A null slot appends nothing, so the line reads "  ControllerSlot: " with an empty value.
      sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  SfpPort: ").Append(SfpPort).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
