/*
 * Request body for making a manual view of a consistency-group snapshot: a list of per-view
 * requests, a snapshot sequence number and a name, each bound to a camel-case wire name. The
 * constructors only assign, and ToString writes each member on its own line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class CreateCGSnapshotViewManualRequest {
    
    /// <summary>
    /// Omitted only when null; an empty list is still written, and the constructor keeps the
    /// caller's list reference rather than a copy.
    /// </summary>
    [DataMember(Name="requests", EmitDefaultValue=false)]
    public List<CGSnapshotViewRequest> Requests { get; set; }

    /// <summary>
    /// long? so that an unset sequence number is null and left out, while 0 is still sent as a
    /// value.
    /// </summary>
    [DataMember(Name="pitSequenceNumber", EmitDefaultValue=false)]
    public long? PitSequenceNumber { get; set; }

    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    public CreateCGSnapshotViewManualRequest() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CreateCGSnapshotViewManualRequest" /> class.
    /// </summary>
    /// <param name="requests">requests.</param><param name="pitSequenceNumber">pitSequenceNumber.</param><param name="name">name.</param>
    public CreateCGSnapshotViewManualRequest(List<CGSnapshotViewRequest> requests, long? pitSequenceNumber, string name) {
      Requests = requests;
      PitSequenceNumber = pitSequenceNumber;
      Name = name;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CreateCGSnapshotViewManualRequest {\n");
      // The list prints as its List<T> type name, not as the requests it holds.
      sb.Append("  Requests: ").Append(Requests).Append("\n");
      sb.Append("  PitSequenceNumber: ").Append(PitSequenceNumber).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
