using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The range of sequence numbers of the major event log entries that are available on a storage
  /// system.
  /// </summary>
  [DataContract]
  public class MelExtent {
    /// <summary>
    /// Sequence number of the oldest available entry.
    /// </summary>
    [DataMember(Name="startSequenceNumber", EmitDefaultValue=false)]
    public long? StartSequenceNumber { get; set; }

    /// <summary>
    /// Sequence number of the newest available entry.
    /// </summary>
    [DataMember(Name="endSequenceNumber", EmitDefaultValue=false)]
    public long? EndSequenceNumber { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public MelExtent() {}

    public MelExtent(long? startSequenceNumber, long? endSequenceNumber) {
      this.StartSequenceNumber = startSequenceNumber;
      this.EndSequenceNumber = endSequenceNumber;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class MelExtent {\n");
      sb.Append("  StartSequenceNumber: ").Append(StartSequenceNumber).Append("\n");
      sb.Append("  EndSequenceNumber: ").Append(EndSequenceNumber).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
