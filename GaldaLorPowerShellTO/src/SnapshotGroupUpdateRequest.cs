/*
 * Carries the changeable settings of a snapshot group as five optional members; because each null
 * member is left out when serializing, the serialized request holds only the fields that were
 * assigned. ToString lists all five regardless, leaving null ones blank.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotGroupUpdateRequest
  {
      /// <summary>
      /// Use null, not 0, to leave the limit out: 0 is a real value for int? and is serialized.
      /// </summary>
      [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
      public int? AutoDeleteLimit { get; set; }

      [DataMember(Name="fullPolicy", EmitDefaultValue=false)]
      public string FullPolicy { get; set; }

      [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
      public string RollbackPriority { get; set; }

      [DataMember(Name="name", EmitDefaultValue=false)]
      public string Name { get; set; }

      [DataMember(Name="warningThreshold", EmitDefaultValue=false)]
      public int? WarningThreshold { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotGroupUpdateRequest {\n");
        sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
        sb.Append("  FullPolicy: ").Append(FullPolicy).Append("\n");
        sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  WarningThreshold: ").Append(WarningThreshold).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotGroupUpdateRequest() {}
      /// <summary>
      /// Arguments pass straight to properties; nulls stay null and are later omitted.
      /// </summary>
      public SnapshotGroupUpdateRequest(
        int? autoDeleteLimit,
        string fullPolicy,
        string rollbackPriority,
        string name,
        int? warningThreshold
      ) {
        this.AutoDeleteLimit = autoDeleteLimit;
        this.FullPolicy = fullPolicy;
        this.RollbackPriority = rollbackPriority;
        this.Name = name;
        this.WarningThreshold = warningThreshold;
      }
  }

}
