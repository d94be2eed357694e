/*
 * Describes one portal entry (a port number, group tag and address) as a data contract, and
 * Target.Portals holds a list of these. Each member is dropped from serialized output only when
 * null.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class TargetPortal { 

    /// <summary>
    /// Because these are int?, a port or tag of 0 is not the member's default and is still written;
    /// only null is omitted.
    /// </summary>
    [DataMember(Name="tcpListenPort", EmitDefaultValue = false)]
    public int? TcpListenPort { get; set; }
    [DataMember(Name="groupTag", EmitDefaultValue = false)]
    public int? GroupTag { get; set; }
    [DataMember(Name="ipAddress", EmitDefaultValue = false)]
    public IpVxAddress IpAddress { get; set; }

    public TargetPortal() { }

    public TargetPortal(int? tcpListenPort, int? groupTag, IpVxAddress ipAddress)
    {
      this.TcpListenPort = tcpListenPort;
      this.GroupTag = groupTag;
      this.IpAddress = ipAddress;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class TargetPortal {\n");
      // A nullable value prints its number, or nothing when it is null.
      sb.Append("  TcpListenPort: ").Append(TcpListenPort).Append("\n");
      sb.Append("  GroupTag: ").Append(GroupTag).Append("\n");
      sb.Append("  IpAddress: ").Append(IpAddress).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
