/*
 * Wraps a single worldWideName string as a data contract, so it can be nested as an object (as
 * SAData does with SaId) and omitted when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SAIdentifier { 
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }

  
        public SAIdentifier()
        { 
        }

        /// <summary>
        /// Stores the string as given. The class applies no check on its format or length.
        /// </summary>
        public SAIdentifier(string worldWideName)
        {
            this.WorldWideName = worldWideName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SAIdentifier {\n");
            // The name prints as is; a null name leaves only the label.
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
