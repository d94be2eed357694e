/*
 * Describes one channel port as a serializable data contract. It joins a physical Location and a
 * ChannelPortParent with scalar fields for the port reference, number, trunk state, channel type,
 * id and channel. The two nested objects serialize as nested members under their own keys. As with
 * every member here, a null value is left out of the output.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ChannelPort {
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }

    [DataMember(Name="portParent", EmitDefaultValue=false)]
    public ChannelPortParent PortParent { get; set; }

    [DataMember(Name="portRef", EmitDefaultValue=false)]
    public string PortRef { get; set; }

    [DataMember(Name="portNumber", EmitDefaultValue=false)]
    public Nullable<Int32> PortNumber { get; set; }

    [DataMember(Name="isTrunkActive", EmitDefaultValue=false)]
    public Nullable<Boolean> IsTrunkActive { get; set; }

    [DataMember(Name="channelType", EmitDefaultValue=false)]
    public string ChannelType { get; set; }

    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    [DataMember(Name="channel", EmitDefaultValue=false)]
    public Nullable<Int32> Channel { get; set; }

    public ChannelPort() {}

    /// <summary>
    /// Stores each argument as given. The Location and ChannelPortParent instances stay shared by
    /// reference with the caller, so later changes to those objects show through this port.
    /// </summary>
    public ChannelPort(
      Location physicalLocation,
      ChannelPortParent portParent,
      string portRef,
      Nullable<Int32> portNumber,
      Nullable<Boolean> isTrunkActive,
      string channelType,
      string id,
      Nullable<Int32> channel) {
      
      this.PhysicalLocation = physicalLocation;
      this.PortParent = portParent;
      this.PortRef = portRef;
      this.PortNumber = portNumber;
      this.IsTrunkActive = isTrunkActive;
      this.ChannelType = channelType;
      this.Id = id;
      this.Channel = channel;
    }


    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class ChannelPort {\n");
        sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
        sb.Append("  PortParent: ").Append(PortParent).Append("\n");
        sb.Append("  PortRef: ").Append(PortRef).Append("\n");
        sb.Append("  PortNumber: ").Append(PortNumber).Append("\n");
        // A set flag prints as True or False, and an unset one as an empty value.
        sb.Append("  IsTrunkActive: ").Append(IsTrunkActive).Append("\n");
        sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  Channel: ").Append(Channel).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
