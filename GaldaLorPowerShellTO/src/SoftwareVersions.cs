using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The installed and the available versions of the service's own software, as listed by the
  /// upgrade path.
  /// </summary>
  [DataContract]
  public class SoftwareVersions {
    /// <summary>
    /// The version that is installed.
    /// </summary>
    [DataMember(Name="installedVersion", EmitDefaultValue=false)]
    public string InstalledVersion { get; set; }

    /// <summary>
    /// The versions available for upgrade.
    /// </summary>
    [DataMember(Name="availableVersions", EmitDefaultValue=false)]
    public List<string> AvailableVersions { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public SoftwareVersions() {}

    public SoftwareVersions(string installedVersion, List<string> availableVersions) {
      this.InstalledVersion = installedVersion;
      this.AvailableVersions = availableVersions;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class SoftwareVersions {\n");
      sb.Append("  InstalledVersion: ").Append(InstalledVersion).Append("\n");
      sb.Append("  AvailableVersions: ").Append(AvailableVersions).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
