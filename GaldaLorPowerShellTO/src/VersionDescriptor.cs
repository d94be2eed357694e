using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for the version string of one code module, using the same module names as
  /// VersionContent.
  /// </summary>
  [DataContract]
  public class VersionDescriptor {
    /// <summary>
    /// version string for the code module 
    /// </summary>
    /// <value>version string for the code module </value>
    [DataMember(Name="versionString", EmitDefaultValue=false)]
    public string VersionString { get; set; }

    /// <summary>
    /// Code module that this version is for  &lt;br&gt;Supported modules are: &lt;br&gt;    * bundle - indicates the bundle as a whole module &lt;br&gt;    * nvsram - indicates the NVSRAM code module &lt;br&gt;    * islCtrlr - indicates the first controller code module   &lt;br&gt;    * raidCtrlr - indicates the second controller code module 
    /// </summary>
    /// <value>Code module that this version is for  &lt;br&gt;Supported modules are: &lt;br&gt;    * bundle - indicates the bundle as a whole module &lt;br&gt;    * nvsram - indicates the NVSRAM code module &lt;br&gt;    * islCtrlr - indicates the first controller code module   &lt;br&gt;    * raidCtrlr - indicates the second controller code module </value>
    [DataMember(Name="codeModule", EmitDefaultValue=false)]
    public string CodeModule { get; set; }
    public VersionDescriptor() { }
    /// <summary>
    /// Neither value is validated, and an unknown codeModule is kept unchanged.
    /// </summary>
    public VersionDescriptor(string versionString, string codeModule)
    {
      this.VersionString = versionString;
      this.CodeModule = codeModule;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class VersionDescriptor {\n");
      // A null version string prints as an empty value after the label.
      sb.Append("  VersionString: ").Append(VersionString).Append("\n");
      sb.Append("  CodeModule: ").Append(CodeModule).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
