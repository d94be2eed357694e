using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// FileCompatible is nullable, so a response that omits it deserializes to null, not false.
    /// </summary>
    [DataContract]
    public class EmbeddedCompatibilityCheckResponse {
        /// <summary>
        /// Gets or Sets VersionContents
        /// </summary>
        [DataMember(Name="versionContents", EmitDefaultValue=false)]
        public List<VersionContent> VersionContents { get; set; }

        /// <summary>
        /// Gets or Sets FileCompatible
        /// </summary>
        [DataMember(Name="fileCompatible", EmitDefaultValue=false)]
        public bool? FileCompatible { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedCompatibilityCheckResponse" /> class.
        /// </summary>
        public EmbeddedCompatibilityCheckResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedCompatibilityCheckResponse" /> class with all values.
        /// </summary>
        public EmbeddedCompatibilityCheckResponse(List<VersionContent> versionContents, bool? fileCompatible) {
          // The list reference is kept as passed, so sharing it means sharing later mutations.
          VersionContents = versionContents;
          FileCompatible = fileCompatible;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedCompatibilityCheckResponse {\n");
          // Append prints the list's type name rather than its VersionContent entries.
          sb.Append("  VersionContents: ").Append(VersionContents).Append("\n");
          // An empty value after the label here means FileCompatible was absent.
          sb.Append("  FileCompatible: ").Append(FileCompatible).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
