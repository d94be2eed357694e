using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The number and timestamp are nullable or string, so an absent field stays null and is omitted
  /// on serialization.
  /// </summary>
  [DataContract]
  public class Event   {
    /// <summary>
    /// Gets or Sets EventNumber
    /// </summary>
    [DataMember(Name="eventNumber", EmitDefaultValue=false)]
    public long? EventNumber { get; set; }
    /// <summary>
    /// Gets or Sets Timestamp
    /// </summary>
    [DataMember(Name="timestamp", EmitDefaultValue=false)]
    public string Timestamp { get; set; }
    /// <summary>
    /// Gets or Sets EventType
    /// </summary>
    [DataMember(Name="eventType", EmitDefaultValue=false)]
    public string EventType { get; set; }

    public Event() { }

    /// <summary>
    /// Arguments are stored unchanged; no parsing or range check is applied to the timestamp text.
    /// </summary>
    public Event(long? eventNumber, string timestamp, string eventType)
    {
         EventNumber = eventNumber;
         Timestamp = timestamp;
         EventType = eventType;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class Event {\n");
      // A null EventNumber prints as an empty value, not zero.
      sb.Append("  EventNumber: ").Append(EventNumber).Append("\n");
      sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
      sb.Append("  EventType: ").Append(EventType).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
