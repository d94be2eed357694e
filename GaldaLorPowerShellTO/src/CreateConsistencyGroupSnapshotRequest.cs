using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// This request contract has no members, so it serializes to an empty object and prints as an
  /// empty class block.
  /// </summary>
  [DataContract]
  public class CreateConsistencyGroupSnapshotRequest {
    public CreateConsistencyGroupSnapshotRequest() { }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CreateConsistencyGroupSnapshotRequest {\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
