using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract comparing an upgrade image's bundled version with the version running on the
  /// array, for a single firmware module.
  /// </summary>
  [DataContract]
  public class VersionContent {
    /// <summary>
    /// The version bundled with the upgrade image 
    /// </summary>
    /// <value>The version bundled with the upgrade image </value>
    [DataMember(Name="bundledVersion", EmitDefaultValue=false)]
    public string BundledVersion { get; set; }

    /// <summary>
    /// The SANtricity controller firmware component being referenced  &lt;br&gt;Supported modules are: &lt;br&gt;    * bundle - indicates the bundle as a whole module &lt;br&gt;    * nvsram - indicates the NVSRAM code module &lt;br&gt;    * islCtrlr - indicates the first controller code module   &lt;br&gt;    * raidCtrlr - indicates the second controller code module 
    /// </summary>
    /// <value>The SANtricity controller firmware component being referenced  &lt;br&gt;Supported modules are: &lt;br&gt;    * bundle - indicates the bundle as a whole module &lt;br&gt;    * nvsram - indicates the NVSRAM code module &lt;br&gt;    * islCtrlr - indicates the first controller code module   &lt;br&gt;    * raidCtrlr - indicates the second controller code module </value>
    [DataMember(Name="module", EmitDefaultValue=false)]
    public string Module { get; set; }

    /// <summary>
    /// The running onboard version on the storage array 
    /// </summary>
    /// <value>The running onboard version on the storage array </value>
    [DataMember(Name="onboardVersion", EmitDefaultValue=false)]
    public string OnboardVersion { get; set; }
    public VersionContent() { }
    /// <summary>
    /// bundledVersion and onboardVersion are both strings, placed first and last. Swapping them
    /// compiles but reverses the comparison.
    /// </summary>
    public VersionContent(string bundledVersion, string module, string onboardVersion)
    {
      this.BundledVersion = bundledVersion;
      this.Module = module;
      this.OnboardVersion = onboardVersion;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class VersionContent {\n");
      sb.Append("  BundledVersion: ").Append(BundledVersion).Append("\n");
      // Versions are printed as opaque text. No ordering or comparison between them is done here.
      sb.Append("  Module: ").Append(Module).Append("\n");
      sb.Append("  OnboardVersion: ").Append(OnboardVersion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
