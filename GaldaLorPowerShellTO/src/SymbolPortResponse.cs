/*
 * Holds the reply that reports whether the symbol port is enabled, as one nullable flag. True or
 * false is written under symbolPortEnabled and null is left out, so a missing key reads back as
 * null rather than false.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SymbolPortResponse
    /// </summary>
    [DataContract]
    public class SymbolPortResponse 
    {
        [DataMember(Name="symbolPortEnabled", EmitDefaultValue=false)]
        public bool? SymbolPortEnabled { get; set; }

        public SymbolPortResponse()
        {
        }

        public SymbolPortResponse(bool? symbolPortEnabled)
        {
            SymbolPortEnabled = symbolPortEnabled;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class SymbolPortResponse {\n");
            sb.Append("  SymbolPortEnabled: ").Append(SymbolPortEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
