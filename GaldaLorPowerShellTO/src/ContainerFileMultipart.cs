using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Body of a multipart upload of a container package. The web service's multipart POST turns
  /// every key that contains "File" into a file part, so ContainerFile serializes as
  /// {"containerFile": "<path>"} and the file at that path is sent.
  /// </summary>
  [DataContract]
  public class ContainerFileMultipart<T> {
    /// <summary>
    /// Path of the container package file to upload.
    /// </summary>
    [DataMember(Name="containerFile", EmitDefaultValue=false)]
    public T ContainerFile { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public ContainerFileMultipart() {}

    public ContainerFileMultipart(T containerFile) {
      this.ContainerFile = containerFile;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ContainerFileMultipart {\n");
      sb.Append("  ContainerFile: ").Append(ContainerFile).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
