using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// An object that can be mapped to a host or host group, such as a volume or a snapshot volume,
  /// with its current mappings.
  /// </summary>
  [DataContract]
  public class MappableObject {
    /// <summary>
    /// Identifier of the object; this is the id a volume mapping request names.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// The user label of the object.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// World wide name of the object.
    /// </summary>
    [DataMember(Name="wwn", EmitDefaultValue=false)]
    public string Wwn { get; set; }

    /// <summary>
    /// The kind of object.
    /// </summary>
    [DataMember(Name="objectType", EmitDefaultValue=false)]
    public string ObjectType { get; set; }

    /// <summary>
    /// Whether the object is mapped.
    /// </summary>
    [DataMember(Name="mapped", EmitDefaultValue=false)]
    public bool? Mapped { get; set; }

    /// <summary>
    /// The mappings of the object.
    /// </summary>
    [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
    public List<LUNMapping> ListOfMappings { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public MappableObject() {}

    public MappableObject(string id, string name, string wwn, string objectType, bool? mapped, List<LUNMapping> listOfMappings) {
      this.Id = id;
      this.Name = name;
      this.Wwn = wwn;
      this.ObjectType = objectType;
      this.Mapped = mapped;
      this.ListOfMappings = listOfMappings;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class MappableObject {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Wwn: ").Append(Wwn).Append("\n");
      sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
      sb.Append("  Mapped: ").Append(Mapped).Append("\n");
      sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
