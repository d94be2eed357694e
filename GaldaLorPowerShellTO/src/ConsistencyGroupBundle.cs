using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The consistency groups of the object graph and their member volumes.
  /// </summary>
  [DataContract]
  public class ConsistencyGroupBundle
  {
    /// <summary>
    /// The consistency groups.
    /// </summary>
    [DataMember(Name="consistencyGroup", EmitDefaultValue=false)]
    public List<PITConsistencyGroup> ConsistencyGroup { get; set; }

    /// <summary>
    /// The member volumes of the consistency groups.
    /// </summary>
    [DataMember(Name="consistencyGroupMember", EmitDefaultValue=false)]
    public List<PITCGMember> ConsistencyGroupMember { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ConsistencyGroupBundle() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ConsistencyGroupBundle(List<PITConsistencyGroup> consistencyGroup, List<PITCGMember> consistencyGroupMember) {
      this.ConsistencyGroup = consistencyGroup;
      this.ConsistencyGroupMember = consistencyGroupMember;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ConsistencyGroupBundle {\n");
      sb.Append("  ConsistencyGroup: ").Append(ConsistencyGroup).Append("\n");
      sb.Append("  ConsistencyGroupMember: ").Append(ConsistencyGroupMember).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
