using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ParityCheckOnMediaType
    /// </summary>
    [DataContract]
    public class ParityCheckOnMediaType
    {
        /// <summary>
        /// Gets or Sets EnabledOnHDD
        /// </summary>
        [DataMember(Name="enabledOnHDD", EmitDefaultValue=false)]
        public bool? EnabledOnHDD { get; set; }

        /// <summary>
        /// Gets or Sets EnabledOnSSD
        /// </summary>
        [DataMember(Name="enabledOnSSD", EmitDefaultValue=false)]
        public bool? EnabledOnSSD { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParityCheckOnMediaType" /> class.
        /// </summary>
        public ParityCheckOnMediaType() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="ParityCheckOnMediaType" /> class.
        /// </summary>
        /// <param name="enabledOnHDD">enabledOnHDD.</param>
        /// <param name="enabledOnSSD">enabledOnSSD.</param>
        public ParityCheckOnMediaType(bool? enabledOnHDD, bool? enabledOnSSD)
        {
            
            // The two flags are independent of each other, and null means the setting was not
            // given.
            this.EnabledOnHDD = enabledOnHDD;
            this.EnabledOnSSD = enabledOnSSD;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParityCheckOnMediaType {\n");
            // A null flag prints as empty, not as False.
            sb.Append("  EnabledOnHDD: ").Append(EnabledOnHDD).Append("\n");
            sb.Append("  EnabledOnSSD: ").Append(EnabledOnSSD).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
