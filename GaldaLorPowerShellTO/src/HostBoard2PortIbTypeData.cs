using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract for the details of a two-port IB host board. It holds queue capability counts
  /// and a TCA GUID, which is kept as a string. Null members are omitted on serialization.
  /// </summary>
  [DataContract]
  public class HostBoard2PortIbTypeData
  { 
    /// <summary>
    /// Gets or Sets SharedReceiveQueuesSupported
    /// </summary>
    [DataMember(Name="sharedReceiveQueuesSupported", EmitDefaultValue=false)]
    public int? SharedReceiveQueuesSupported { get; set; }

    /// <summary>
    /// Gets or Sets TcaGuid
    /// </summary>
    [DataMember(Name="tcaGuid", EmitDefaultValue=false)]
    public string TcaGuid { get; set; }

    /// <summary>
    /// Gets or Sets QueuePairsSupported
    /// </summary>
    [DataMember(Name="queuePairsSupported", EmitDefaultValue=false)]
    public int? QueuePairsSupported { get; set; }

    /// <summary>
    /// Gets or Sets CompletionQueuesSupported
    /// </summary>
    [DataMember(Name="completionQueuesSupported", EmitDefaultValue=false)]
    public int? CompletionQueuesSupported { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostBoard2PortIbTypeData() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostBoard2PortIbTypeData(int? sharedReceiveQueuesSupported, string tcaGuid, int? queuePairsSupported, int? completionQueuesSupported) {
      // Values are stored unchecked. The counts may be null, meaning unreported, which is distinct
      // from 0.
      SharedReceiveQueuesSupported = sharedReceiveQueuesSupported;
      TcaGuid = tcaGuid;
      QueuePairsSupported = queuePairsSupported;
      CompletionQueuesSupported = completionQueuesSupported;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A null count prints as an empty value after its label, not as 0.
      var sb = new StringBuilder();
      sb.Append("class HostBoard2PortIbTypeData {\n");
      sb.Append("  SharedReceiveQueuesSupported: ").Append(SharedReceiveQueuesSupported).Append("\n");
      sb.Append("  TcaGuid: ").Append(TcaGuid).Append("\n");
      sb.Append("  QueuePairsSupported: ").Append(QueuePairsSupported).Append("\n");
      sb.Append("  CompletionQueuesSupported: ").Append(CompletionQueuesSupported).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
