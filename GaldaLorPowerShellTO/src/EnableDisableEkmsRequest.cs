using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Both fields are strings, and a null one is left out of the request.
    /// </summary>
    [DataContract]
    public class EnableDisableEkmsRequest {
        /// <summary>
        /// Gets or Sets EkmsOption
        /// </summary>
        [DataMember(Name="ekmsOption", EmitDefaultValue=false)]
        public string EkmsOption { get; set; }

        /// <summary>
        /// Gets or Sets PassPhrase
        /// </summary>
        [DataMember(Name="passPhrase", EmitDefaultValue=false)]
        public string PassPhrase { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnableDisableEkmsRequest" /> class.
        /// </summary>
        public EnableDisableEkmsRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnableDisableEkmsRequest" /> class with all values.
        /// </summary>
        public EnableDisableEkmsRequest(string ekmsOption, string passPhrase) {
          // The values are assigned as given, with no check on EkmsOption.
          EkmsOption = ekmsOption;
          PassPhrase = passPhrase;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EnableDisableEkmsRequest {\n");
          // A null option prints as an empty value.
          sb.Append("  EkmsOption: ").Append(EkmsOption).Append("\n");
          sb.Append("  PassPhrase: ").Append(PassPhrase == null ? null : "********").Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
