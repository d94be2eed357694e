using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// MinimumPasswordLength is nullable, so "not reported" (null) stays distinct from a reported
    /// 0.
    /// </summary>
    [DataContract]
    public class EmbeddedLocalUserInfoResponse {
        /// <summary>
        /// Gets or Sets AdminPasswordSet
        /// </summary>
        [DataMember(Name="adminPasswordSet", EmitDefaultValue=false)]
        public bool? AdminPasswordSet { get; set; }

        /// <summary>
        /// Gets or Sets MinimumPasswordLength
        /// </summary>
        [DataMember(Name="minimumPasswordLength", EmitDefaultValue=false)]
        public int? MinimumPasswordLength { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserInfoResponse" /> class.
        /// </summary>
        public EmbeddedLocalUserInfoResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedLocalUserInfoResponse" /> class with all values.
        /// </summary>
        public EmbeddedLocalUserInfoResponse(bool? adminPasswordSet, int? minimumPasswordLength) {
          // The values are stored without validation.
          AdminPasswordSet = adminPasswordSet;
          MinimumPasswordLength = minimumPasswordLength;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedLocalUserInfoResponse {\n");
          // A null flag prints an empty value, not False.
          sb.Append("  AdminPasswordSet: ").Append(AdminPasswordSet).Append("\n");
          sb.Append("  MinimumPasswordLength: ").Append(MinimumPasswordLength).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
