using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Body of a multipart upload of a container environment file. The web service's multipart POST
  /// turns every key that contains "File" into a file part, so EnvironmentFile serializes as
  /// {"environmentFile": "<path>"} and the file at that path is sent.
  /// </summary>
  [DataContract]
  public class EnvironmentFileMultipart<T> {
    /// <summary>
    /// Path of the environment file to upload.
    /// </summary>
    [DataMember(Name="environmentFile", EmitDefaultValue=false)]
    public T EnvironmentFile { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public EnvironmentFileMultipart() {}

    public EnvironmentFileMultipart(T environmentFile) {
      this.EnvironmentFile = environmentFile;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class EnvironmentFileMultipart {\n");
      sb.Append("  EnvironmentFile: ").Append(EnvironmentFile).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
