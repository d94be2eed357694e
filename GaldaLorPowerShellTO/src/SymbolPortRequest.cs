using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SymbolPortRequest
    /// </summary>
    [DataContract]
    public class SymbolPortRequest 
    {
        /// <summary>
        /// True or false is sent only when set. Leaving it null omits the member, so an explicit
        /// false is needed to disable.
        /// </summary>
        [DataMember(Name="enable", EmitDefaultValue=false)]
        public bool? Enable { get; set; }

        public SymbolPortRequest()
        {
        }

        /// <summary>
        /// Passing null builds a request with no enable member at all.
        /// </summary>
        public SymbolPortRequest(bool? enable)
        {
            Enable = enable;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null Enable prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class SymbolPortRequest {\n");
            sb.Append("  Enable: ").Append(Enable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
