using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Body of a multipart upload of one file. The web service's multipart POST turns every key that
  /// contains "file" into a file part, so File serializes as {"file": "<path>"} and the file at
  /// that path is sent.
  /// </summary>
  [DataContract]
  public class FileUpload<T> {
    /// <summary>
    /// Path of the file to upload.
    /// </summary>
    [DataMember(Name="file", EmitDefaultValue=false)]
    public T File { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public FileUpload() {}

    public FileUpload(T file) {
      this.File = file;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class FileUpload {\n");
      sb.Append("  File: ").Append(File).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
