/*
 * Carries two optional flags as a data contract. Each flag is written under its camel-case key, or
 * left out entirely while it is null. ToString prints both flags as a labelled block.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class RTRAttributeData { 
        /// <summary>
        /// Nullable so an unset flag stays null and, with EmitDefaultValue=false, is not written;
        /// an explicit false is still written, because only null is the default of bool?.
        /// </summary>
        [DataMember(Name="hasReadyToRemoveIndicator", EmitDefaultValue=false)]
        public bool? HasReadyToRemoveIndicator { get; set; }

        [DataMember(Name="readyToRemove", EmitDefaultValue=false)]
        public bool? ReadyToRemove { get; set; }

  
        public RTRAttributeData()
        { 
        }

        public RTRAttributeData(bool? hasReadyToRemoveIndicator, bool? readyToRemove)
        {
            this.HasReadyToRemoveIndicator = hasReadyToRemoveIndicator;
            this.ReadyToRemove = readyToRemove;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Example: new RTRAttributeData(true, null) prints "HasReadyToRemoveIndicator: True"
            // and a bare "ReadyToRemove: " line, since appending null adds nothing.
            sb.Append("class RTRAttributeData {\n");
            sb.Append("  HasReadyToRemoveIndicator: ").Append(HasReadyToRemoveIndicator).Append("\n");
            sb.Append("  ReadyToRemove: ").Append(ReadyToRemove).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
