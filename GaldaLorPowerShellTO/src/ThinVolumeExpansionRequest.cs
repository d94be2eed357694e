using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Request body for expanding a thin volume. A size left null is left out of the JSON, so only
    /// the sizes that are set are sent.
    /// </summary>
    [DataContract]
    public class ThinVolumeExpansionRequest {
        
        /// <summary>
        /// Gets or Sets SizeUnit
        /// </summary>
        [DataMember(Name="sizeUnit", EmitDefaultValue=false)]
        public string SizeUnit {
            // This is a free-form unit name and is not checked here. It decides how both size
            // values below are read, so it should be set whenever either size is.
            get; set;
        }

        /// <summary>
        /// Gets or Sets NewVirtualSize
        /// </summary>
        [DataMember(Name="newVirtualSize", EmitDefaultValue=false)]
        public long? NewVirtualSize {
            // This is a long so that large sizes fit. For example, 20 TiB in bytes is
            // 21990232555520, which is beyond an int.
            get; set;
        }

        /// <summary>
        /// Gets or Sets NewRepositorySize
        /// </summary>
        [DataMember(Name="newRepositorySize", EmitDefaultValue=false)]
        public long? NewRepositorySize {
            // This is independent of NewVirtualSize. Either one may be sent alone, and nothing
            // here enforces which one is larger.
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public ThinVolumeExpansionRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public ThinVolumeExpansionRequest(string sizeUnit, long? newVirtualSize, long? newRepositorySize) {
            SizeUnit = sizeUnit;
            NewVirtualSize = newVirtualSize;
            NewRepositorySize = newRepositorySize;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // An unset member prints with an empty value, because Append(null) adds nothing.
            var sb = new StringBuilder();
            sb.Append("class ThinVolumeExpansionRequest {\n");
            sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
            sb.Append("  NewVirtualSize: ").Append(NewVirtualSize).Append("\n");
            sb.Append("  NewRepositorySize: ").Append(NewRepositorySize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
