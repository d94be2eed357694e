using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Body of a multipart upload of a feature key file. The web service's multipart POST turns every
  /// key that contains "file" into a file part, so KeyFile serializes as {"keyFile": "<path>"} and
  /// the file at that path is sent.
  /// </summary>
  [DataContract]
  public class FileContent<T> {
    /// <summary>
    /// Path of the key file to upload.
    /// </summary>
    [DataMember(Name="keyFile", EmitDefaultValue=false)]
    public T KeyFile { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public FileContent() {}

    public FileContent(T keyFile) {
      this.KeyFile = keyFile;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class FileContent {\n");
      sb.Append("  KeyFile: ").Append(KeyFile).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
