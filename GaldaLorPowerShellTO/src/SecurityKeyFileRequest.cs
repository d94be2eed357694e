/*
 * Carries a file name and a pass phrase as a serializable body; neither value is checked or
 * transformed, and a null one is omitted from serialized output.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SecurityKeyFileRequest {
    
    /// <summary>
    /// Gets or Sets FileName
    /// </summary>
    [DataMember(Name="fileName", EmitDefaultValue=false)]
    public string FileName { get; set; }
    
    /// <summary>
    /// Gets or Sets PassPhrase
    /// </summary>
    [DataMember(Name="passPhrase", EmitDefaultValue=false)]
    public string PassPhrase { get; set; }
    
    public SecurityKeyFileRequest() {}
    public SecurityKeyFileRequest(string fileName, string passPhrase) {
      this.FileName = fileName;
      this.PassPhrase = passPhrase;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SecurityKeyFileRequest {\n");
      
      sb.Append("  FileName: ").Append(FileName).Append("\n");
      // Any non-null PassPhrase, even an empty one, prints as a fixed mask of eight asterisks, and
      // null prints nothing; only this text form is masked, while serialization still writes the
      // real value.
      sb.Append("  PassPhrase: ").Append(PassPhrase == null ? null : "********").Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
