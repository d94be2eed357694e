/*
 * Holds one cluster's identity and settings as a serializable data contract. It has a name, a
 * label, two identifier strings (ClusterRef and Id) and four optional flags: SA control, LUN
 * mapping confirmation, LUN 0 restriction and protection-information-capable access. Each member
 * maps to its camelCase key and is omitted when null, so a partly filled Cluster serializes only
 * the fields that were set.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class Cluster {
    [DataMember(Name="isSAControlled", EmitDefaultValue=false)]
    public Nullable<Boolean> IsSAControlled { get; set; }

    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    [DataMember(Name="confirmLUNMappingCreation", EmitDefaultValue=false)]
    public Nullable<Boolean> ConfirmLUNMappingCreation { get; set; }

    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    [DataMember(Name="clusterRef", EmitDefaultValue=false)]
    public string ClusterRef { get; set; }

    /// <summary>
    /// With EmitDefaultValue false, only null is dropped. Setting IsLun0Restricted to false still
    /// writes the isLun0Restricted key with false, while leaving it null removes the key entirely.
    /// </summary>
    [DataMember(Name="isLun0Restricted", EmitDefaultValue=false)]
    public Nullable<Boolean> IsLun0Restricted { get; set; }

    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    [DataMember(Name="protectionInformationCapableAccessMethod", EmitDefaultValue=false)]
    public Nullable<Boolean> ProtectionInformationCapableAccessMethod { get; set; }

    public Cluster() {}

    /// <summary>
    /// The parameter order follows the property declaration order. Several neighbouring parameters
    /// are plain strings or Nullable&lt;Boolean&gt;, so passing them in the wrong position still
    /// compiles and silently fills the wrong property.
    /// </summary>
    public Cluster(
      Nullable<Boolean> isSAControlled,
      string name,
      Nullable<Boolean> confirmLUNMappingCreation,
      string label,
      string clusterRef,
      Nullable<Boolean> isLun0Restricted,
      string id,
      Nullable<Boolean> protectionInformationCapableAccessMethod) {
      
      this.IsSAControlled = isSAControlled;
      this.Name = name;
      this.ConfirmLUNMappingCreation = confirmLUNMappingCreation;
      this.Label = label;
      this.ClusterRef = clusterRef;
      this.IsLun0Restricted = isLun0Restricted;
      this.Id = id;
      this.ProtectionInformationCapableAccessMethod = protectionInformationCapableAccessMethod;
    }


    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class Cluster {\n");
        sb.Append("  IsSAControlled: ").Append(IsSAControlled).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  ConfirmLUNMappingCreation: ").Append(ConfirmLUNMappingCreation).Append("\n");
        sb.Append("  Label: ").Append(Label).Append("\n");
        sb.Append("  ClusterRef: ").Append(ClusterRef).Append("\n");
        sb.Append("  IsLun0Restricted: ").Append(IsLun0Restricted).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  ProtectionInformationCapableAccessMethod: ").Append(ProtectionInformationCapableAccessMethod).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
