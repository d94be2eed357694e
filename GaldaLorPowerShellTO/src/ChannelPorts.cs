/*
 * Reports a channel port's state as a serializable data contract: a port number and two optional
 * flags, SpeedDetError and ManuallyBypassed. PortNumber here is a string, unlike the
 * Nullable<Int32> PortNumber on ChannelPort, so values move between the two only with a
 * conversion.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ChannelPorts {
    [DataMember(Name="portNumber", EmitDefaultValue=false)]
    public string PortNumber { get; set; }

    /// <summary>
    /// Only null drops this key from the output; false is still written.
    /// </summary>
    [DataMember(Name="speedDetError", EmitDefaultValue=false)]
    public Nullable<Boolean> SpeedDetError { get; set; }

    [DataMember(Name="manuallyBypassed", EmitDefaultValue=false)]
    public Nullable<Boolean> ManuallyBypassed { get; set; }

    public ChannelPorts() {}

    public ChannelPorts(
      string portNumber,
      Nullable<Boolean> speedDetError,
      Nullable<Boolean> manuallyBypassed) {
      
      this.PortNumber = portNumber;
      this.SpeedDetError = speedDetError;
      this.ManuallyBypassed = manuallyBypassed;
    }


    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class ChannelPorts {\n");
        sb.Append("  PortNumber: ").Append(PortNumber).Append("\n");
        sb.Append("  SpeedDetError: ").Append(SpeedDetError).Append("\n");
        sb.Append("  ManuallyBypassed: ").Append(ManuallyBypassed).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
