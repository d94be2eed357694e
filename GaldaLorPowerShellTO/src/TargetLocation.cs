/*
 * Wraps a single target name in a data contract serialized as targetName and omitted when null,
 * with a one-line labelled ToString.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class TargetLocation { 

    [DataMember(Name="targetName", EmitDefaultValue = false)]
    public string TargetName { get; set; }

    public TargetLocation() { }

    public TargetLocation(string targetName)
    {
      this.TargetName = targetName;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class TargetLocation {\n");
      // A null name prints the label with nothing after it, since Append(object) adds nothing for
      // null.
      sb.Append("  TargetName: ").Append(TargetName).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
