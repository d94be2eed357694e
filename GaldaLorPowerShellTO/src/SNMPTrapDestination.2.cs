using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A trap destination of the SNMP agent, as the object graph lists it beside SNMPCommunity.
  /// Not the same as SnmpTrapDestination, which the SNMP configuration uses.
  /// </summary>
  [DataContract]
  public class SNMPTrapDestination
  {
    /// <summary>
    /// Reference of the trap destination.
    /// </summary>
    [DataMember(Name="trapDestinationRef", EmitDefaultValue=false)]
    public string TrapDestinationRef { get; set; }

    /// <summary>
    /// Reference of the community the destination belongs to.
    /// </summary>
    [DataMember(Name="communityRef", EmitDefaultValue=false)]
    public string CommunityRef { get; set; }

    /// <summary>
    /// Address of the trap receiver.
    /// </summary>
    [DataMember(Name="receiverAddress", EmitDefaultValue=false)]
    public string ReceiverAddress { get; set; }

    /// <summary>
    /// Whether authentication failure traps are sent.
    /// </summary>
    [DataMember(Name="sendAuthenticationFailureTraps", EmitDefaultValue=false)]
    public bool? SendAuthenticationFailureTraps { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SNMPTrapDestination() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SNMPTrapDestination(string trapDestinationRef, string communityRef, string receiverAddress, bool? sendAuthenticationFailureTraps) {
      this.TrapDestinationRef = trapDestinationRef;
      this.CommunityRef = communityRef;
      this.ReceiverAddress = receiverAddress;
      this.SendAuthenticationFailureTraps = sendAuthenticationFailureTraps;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SNMPTrapDestination {\n");
      sb.Append("  TrapDestinationRef: ").Append(TrapDestinationRef).Append("\n");
      sb.Append("  CommunityRef: ").Append(CommunityRef).Append("\n");
      sb.Append("  ReceiverAddress: ").Append(ReceiverAddress).Append("\n");
      sb.Append("  SendAuthenticationFailureTraps: ").Append(SendAuthenticationFailureTraps).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
