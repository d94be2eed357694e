using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for the firmware response, which is one list of version descriptors.
  /// </summary>
  [DataContract]
  public class CurrentFirmwareResponse {
    
    /// <summary>
    /// Null leaves the key out. An empty list is written, which keeps "no versions" apart from "not
    /// returned".
    /// </summary>
    [DataMember(Name="codeVersions", EmitDefaultValue=false)]
    public List<VersionDescriptor> CodeVersions { get; set; }
    public CurrentFirmwareResponse() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CurrentFirmwareResponse" /> class.
    /// </summary>
    /// <param name="codeVersions">codeVersions.</param>
    public CurrentFirmwareResponse(List<VersionDescriptor> codeVersions) {
      CodeVersions = codeVersions;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CurrentFirmwareResponse {\n");
      // This prints the list's type name, not its versions.
      sb.Append("  CodeVersions: ").Append(CodeVersions).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
