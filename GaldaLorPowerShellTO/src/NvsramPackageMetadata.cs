using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Details of the uploaded NVSRAM package.
    /// </summary>
    [DataContract]
    public class NvsramPackageMetadata {
        /// <summary>
        /// The version of the uploaded NVSRAM package.
        /// </summary>
        /// <value>The version of the uploaded NVSRAM package.</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }

        /// <summary>
        /// The client-side filename of the NVSRAM file.
        /// </summary>
        /// <value>The client-side filename of the NVSRAM file.</value>
        [DataMember(Name="filename", EmitDefaultValue=false)]
        public string Filename { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NvsramPackageMetadata" /> class.
        /// </summary>
        public NvsramPackageMetadata() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NvsramPackageMetadata" /> class.
        /// </summary>
        /// <param name="version">The version of the uploaded NVSRAM package..</param>
        /// <param name="filename">The client-side filename of the NVSRAM file..</param>
        public NvsramPackageMetadata(string version, string filename) {
            // Version and Filename are stored as given, with no format check. A null value is
            // omitted from the message.
            this.Version = version;
            this.Filename = filename;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Both fields print as raw text, and a null value shows as an empty field after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class NvsramPackageMetadata {\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  Filename: ").Append(Filename).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
