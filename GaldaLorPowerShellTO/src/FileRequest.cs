using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Request body naming the file that an export writes. A null file name is left out, so the
  /// service chooses the name.
  /// </summary>
  [DataContract]
  public class FileRequest {
    /// <summary>
    /// Name of the file to write.
    /// </summary>
    [DataMember(Name="filename", EmitDefaultValue=false)]
    public string Filename { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public FileRequest() {}

    public FileRequest(string filename) {
      this.Filename = filename;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class FileRequest {\n");
      sb.Append("  Filename: ").Append(Filename).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
