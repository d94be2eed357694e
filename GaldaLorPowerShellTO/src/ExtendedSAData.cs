using GaldaLor.PowerShell.TO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Holds a list of version descriptors plus a reserved string; both are omitted when null.
  /// </summary>
  [DataContract]
  public class ExtendedSAData   {
    /// <summary>
    /// Gets or Sets CodeVersions
    /// </summary>
    [DataMember(Name="codeVersions", EmitDefaultValue=false)]
    public List<VersionDescriptor> CodeVersions { get; set; }
    /// <summary>
    /// Gets or Sets Reserved1
    /// </summary>
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }

    public ExtendedSAData() { }

    /// <summary>
    /// The list is kept by reference rather than copied.
    /// </summary>
    public ExtendedSAData(List<VersionDescriptor> codeVersions, string reserved1)
    {
         CodeVersions = codeVersions;
         Reserved1 = reserved1;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ExtendedSAData {\n");
      // The list prints as its type name, so the version entries themselves are not listed.
      sb.Append("  CodeVersions: ").Append(CodeVersions).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
