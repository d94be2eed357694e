using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Updates holds a list of per-user changes sent alongside the current admin password. An empty
    /// list is still serialized.
    /// </summary>
    [DataContract]
    public class EmbeddedLocalUserRequest {
        /// <summary>
        /// Gets or Sets CurrentAdminPassword
        /// </summary>
        [DataMember(Name="currentAdminPassword", EmitDefaultValue=false)]
        public string CurrentAdminPassword { get; set; }

        /// <summary>
        /// Gets or Sets Updates
        /// </summary>
        [DataMember(Name="updates", EmitDefaultValue=false)]
        public List<LocalUserPasswordRequest> Updates { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserRequest" /> class.
        /// </summary>
        public EmbeddedLocalUserRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserRequest" /> class with all values.
        /// </summary>
        public EmbeddedLocalUserRequest(string currentAdminPassword, List<LocalUserPasswordRequest> updates) {
          // The string and the list are stored as given.
          CurrentAdminPassword = currentAdminPassword;
          Updates = updates;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedLocalUserRequest {\n");
          sb.Append("  CurrentAdminPassword: ").Append(CurrentAdminPassword == null ? null : "********").Append("\n");
          // The list prints as its type name rather than the individual updates.
          sb.Append("  Updates: ").Append(Updates).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
