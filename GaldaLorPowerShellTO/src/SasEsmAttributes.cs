/*
 * Wraps one list of expander strings as a data contract, omitted from serialized output when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SasEsmAttributes { 
        [DataMember(Name="sasExpander", EmitDefaultValue=false)]
        public List<string> SasExpander { get; set; }

  
        public SasEsmAttributes()
        { 
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy.
        /// </summary>
        public SasEsmAttributes(List<string> sasExpander)
        {
            this.SasExpander = sasExpander;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SasEsmAttributes {\n");
            // Prints the list's type name, not the expander strings.
            sb.Append("  SasExpander: ").Append(SasExpander).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
