/*
 * Describes one SNMP trap receiver by id and receiver address, with a nullable flag for
 * authentication failure traps.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Because the flag is bool?, its default is null rather than false, so EmitDefaultValue=false
  /// drops it only while unset; an explicit false is still serialized.
  /// </summary>
  [DataContract]
  public class SnmpTrapDestination {
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    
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
    
    public SnmpTrapDestination() {}
    public SnmpTrapDestination(string id, string receiverAddress, bool? sendAuthenticationFailureTraps) {
      this.Id = id;
      this.ReceiverAddress = receiverAddress;
      this.SendAuthenticationFailureTraps = sendAuthenticationFailureTraps;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SnmpTrapDestination {\n");
      
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  ReceiverAddress: ").Append(ReceiverAddress).Append("\n");
      // The bool? is boxed and appended as "True" or "False", or as nothing when null, so an unset
      // flag shows an empty value.
      sb.Append("  SendAuthenticationFailureTraps: ").Append(SendAuthenticationFailureTraps).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
