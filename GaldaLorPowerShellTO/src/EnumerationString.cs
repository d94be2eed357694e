using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// This contract declares no data members, so it serializes as an empty object.
    /// </summary>
    [DataContract]
    public class EnumerationString {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumerationString" /> class.
        /// </summary>
        public EnumerationString() {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          // The output is only the class header and the closing brace.
          var sb = new StringBuilder();
          sb.Append("class EnumerationString {\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
