/*
 * Holds the two changeable settings of a snapshot view, name and full threshold; a null member is
 * omitted when serializing, so only assigned values appear in the output.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotViewUpdateRequest
  {
      [DataMember(Name="name", EmitDefaultValue=false)]
      public string Name { get; set; }

      /// <summary>
      /// An explicit 0 is serialized; leave it null to omit it.
      /// </summary>
      [DataMember(Name="fullThreshold", EmitDefaultValue=false)]
      public int? FullThreshold { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotViewUpdateRequest {\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  FullThreshold: ").Append(FullThreshold).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotViewUpdateRequest() {}
      public SnapshotViewUpdateRequest(
        string name,
        int? fullThreshold
      ) {
        this.Name = name;
        this.FullThreshold = fullThreshold;
      }
  }

}
