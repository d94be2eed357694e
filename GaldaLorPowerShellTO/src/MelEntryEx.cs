using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// One entry of a storage system's major event log (MEL), as listed by the mel-events path. The
  /// timestamp is kept as text, as in Event, so any form the service sends is accepted.
  /// </summary>
  [DataContract]
  public class MelEntryEx {
    /// <summary>
    /// The entry's sequence number in the log; the list can be started from one.
    /// </summary>
    [DataMember(Name="sequenceNumber", EmitDefaultValue=false)]
    public long? SequenceNumber { get; set; }

    /// <summary>
    /// The type code of the event.
    /// </summary>
    [DataMember(Name="eventType", EmitDefaultValue=false)]
    public string EventType { get; set; }

    /// <summary>
    /// When the event was logged.
    /// </summary>
    [DataMember(Name="timeStamp", EmitDefaultValue=false)]
    public string TimeStamp { get; set; }

    /// <summary>
    /// The category of the event.
    /// </summary>
    [DataMember(Name="category", EmitDefaultValue=false)]
    public string Category { get; set; }

    /// <summary>
    /// The priority of the event, for example critical or informational.
    /// </summary>
    [DataMember(Name="priority", EmitDefaultValue=false)]
    public string Priority { get; set; }

    /// <summary>
    /// The kind of component the event concerns.
    /// </summary>
    [DataMember(Name="componentType", EmitDefaultValue=false)]
    public string ComponentType { get; set; }

    /// <summary>
    /// Text describing the event.
    /// </summary>
    [DataMember(Name="description", EmitDefaultValue=false)]
    public string Description { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public MelEntryEx() {}

    public MelEntryEx(long? sequenceNumber, string eventType, string timeStamp, string category, string priority, string componentType, string description) {
      this.SequenceNumber = sequenceNumber;
      this.EventType = eventType;
      this.TimeStamp = timeStamp;
      this.Category = category;
      this.Priority = priority;
      this.ComponentType = componentType;
      this.Description = description;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class MelEntryEx {\n");
      sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
      sb.Append("  EventType: ").Append(EventType).Append("\n");
      sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
      sb.Append("  Category: ").Append(Category).Append("\n");
      sb.Append("  Priority: ").Append(Priority).Append("\n");
      sb.Append("  ComponentType: ").Append(ComponentType).Append("\n");
      sb.Append("  Description: ").Append(Description).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
