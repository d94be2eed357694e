/*
 * Carries the receiver address and authentication failure trap flag of a trap destination; unlike
 * SnmpTrapDestination it has no id.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SnmpTrapDestinationRequest {
    
    /// <summary>
    /// Gets or Sets ReceiverAddress
    /// </summary>
    [DataMember(Name="receiverAddress", EmitDefaultValue=false)]
    public string ReceiverAddress { get; set; }
    
    /// <summary>
    /// Gets or Sets SendAuthenticationFailureTraps
    /// </summary>
    [DataMember(Name="sendAuthenticationFailureTraps", EmitDefaultValue=false)]
    public bool? SendAuthenticationFailureTraps { get; set; }
    
    public SnmpTrapDestinationRequest() {}
    /// <summary>
    /// Stores both values unchanged; a null flag leaves "sendAuthenticationFailureTraps" out of
    /// serialized output, while false is still written.
    /// </summary>
    public SnmpTrapDestinationRequest(string receiverAddress, bool? sendAuthenticationFailureTraps) {
      this.ReceiverAddress = receiverAddress;
      this.SendAuthenticationFailureTraps = sendAuthenticationFailureTraps;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpTrapDestinationRequest {\n");
      
      sb.Append("  ReceiverAddress: ").Append(ReceiverAddress).Append("\n");
      // Prints True, False, or nothing for a null flag.
      sb.Append("  SendAuthenticationFailureTraps: ").Append(SendAuthenticationFailureTraps).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
