using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Both members are optional. An empty certificate list is still serialized, because only null
    /// is suppressed.
    /// </summary>
    [DataContract]
    public class EmbeddedExternalKMSInformation {
        /// <summary>
        /// Gets or Sets KmsEndpoint
        /// </summary>
        [DataMember(Name="kmsEndpoint", EmitDefaultValue=false)]
        public ExternalKMSEndpoint KmsEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets InstalledKMSCertificateFile
        /// </summary>
        [DataMember(Name="installedKMSCertificateFile", EmitDefaultValue=false)]
        public List<string> InstalledKMSCertificateFile { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedExternalKMSInformation" /> class.
        /// </summary>
        public EmbeddedExternalKMSInformation() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedExternalKMSInformation" /> class with all values.
        /// </summary>
        public EmbeddedExternalKMSInformation(ExternalKMSEndpoint kmsEndpoint, List<string> installedKMSCertificateFile) {
          // The endpoint object and the list are stored by reference.
          KmsEndpoint = kmsEndpoint;
          InstalledKMSCertificateFile = installedKMSCertificateFile;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedExternalKMSInformation {\n");
          // The endpoint prints via its own ToString. A null endpoint prints an empty value.
          sb.Append("  KmsEndpoint: ").Append(KmsEndpoint).Append("\n");
          // The list renders as its type name, not the file names.
          sb.Append("  InstalledKMSCertificateFile: ").Append(InstalledKMSCertificateFile).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
