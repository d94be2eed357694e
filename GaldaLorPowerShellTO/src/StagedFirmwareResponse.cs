using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The firmware staged on a storage system, waiting to be activated: one version entry for each
  /// code module. It has the shape of CurrentFirmwareResponse, which lists the running firmware.
  /// </summary>
  [DataContract]
  public class StagedFirmwareResponse {
    /// <summary>
    /// The staged versions, one for each code module.
    /// </summary>
    [DataMember(Name="codeVersions", EmitDefaultValue=false)]
    public List<VersionDescriptor> CodeVersions { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public StagedFirmwareResponse() {}

    public StagedFirmwareResponse(List<VersionDescriptor> codeVersions) {
      this.CodeVersions = codeVersions;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class StagedFirmwareResponse {\n");
      sb.Append("  CodeVersions: ").Append(CodeVersions).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
