using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Because of EmitDefaultValue=false, leaving the value null omits it from the request
    /// entirely, while 0 is still sent.
    /// </summary>
    [DataContract]
    public class EmbeddedLocalUsersMinPasswordRequest {
        /// <summary>
        /// Gets or Sets MinimumPasswordLength
        /// </summary>
        [DataMember(Name="minimumPasswordLength", EmitDefaultValue=false)]
        public int? MinimumPasswordLength { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUsersMinPasswordRequest" /> class.
        /// </summary>
        public EmbeddedLocalUsersMinPasswordRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUsersMinPasswordRequest" /> class with all values.
        /// </summary>
        public EmbeddedLocalUsersMinPasswordRequest(int? minimumPasswordLength) {
          // No range check is done on the length.
          MinimumPasswordLength = minimumPasswordLength;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedLocalUsersMinPasswordRequest {\n");
          // A null length prints as an empty value.
          sb.Append("  MinimumPasswordLength: ").Append(MinimumPasswordLength).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
