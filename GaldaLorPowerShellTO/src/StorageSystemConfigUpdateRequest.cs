using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body for changing a storage system's own configuration (the configuration path of one
  /// system). Only the name is known to be sent; a null name is left out of the body.
  /// </summary>
  [DataContract]
  public class StorageSystemConfigUpdateRequest {
    /// <summary>
    /// The new user label of the storage system.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public StorageSystemConfigUpdateRequest() {}

    public StorageSystemConfigUpdateRequest(string name) {
      this.Name = name;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemConfigUpdateRequest {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
