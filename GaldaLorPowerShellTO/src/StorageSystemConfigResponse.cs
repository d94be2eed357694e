using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Reply of the storage system configuration path after an update. Members missing from the reply
  /// stay null.
  /// </summary>
  [DataContract]
  public class StorageSystemConfigResponse {
    /// <summary>
    /// The user label the storage system now carries.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public StorageSystemConfigResponse() {}

    public StorageSystemConfigResponse(string name) {
      this.Name = name;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemConfigResponse {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
