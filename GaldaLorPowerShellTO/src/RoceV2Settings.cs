using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// RoceV2Settings
    /// </summary>
    [DataContract]
    public class RoceV2Settings
    {
        /// <summary>
        /// Gets or Sets NetworkSettings
        /// </summary>
        [DataMember(Name="networkSettings", EmitDefaultValue=false)]
        public RoceV2NetworkSettings NetworkSettings { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Settings" /> class.
        /// </summary>
        public RoceV2Settings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Settings" /> class.
        /// </summary>
        /// <param name="networkSettings">networkSettings.</param>
        public RoceV2Settings(RoceV2NetworkSettings networkSettings)
        {
            
            // The network settings object is held by reference.
            this.NetworkSettings = networkSettings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RoceV2Settings {\n");
            // A null NetworkSettings prints as an empty field.
            sb.Append("  NetworkSettings: ").Append(NetworkSettings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
