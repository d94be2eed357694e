using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NvmeofInterfaceSettings
    /// </summary>
    [DataContract]
    public class NvmeofInterfaceSettings
    {
        /// <summary>
        /// Gets or Sets IbSettings
        /// </summary>
        [DataMember(Name="ibSettings", EmitDefaultValue=false)]
        public IbSettings IbSettings { get; set; }

        /// <summary>
        /// Gets or Sets RoceV2Settings
        /// </summary>
        [DataMember(Name="roceV2Settings", EmitDefaultValue=false)]
        public RoceV2Settings RoceV2Settings { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NvmeofInterfaceSettings" /> class.
        /// </summary>
        public NvmeofInterfaceSettings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="NvmeofInterfaceSettings" /> class.
        /// </summary>
        /// <param name="ibSettings">ibSettings.</param>
        /// <param name="roceV2Settings">roceV2Settings.</param>
        public NvmeofInterfaceSettings(IbSettings ibSettings, RoceV2Settings roceV2Settings)
        {
            
            // Either set of settings may be null, and a null one is left out of the serialized
            // form.
            this.IbSettings = ibSettings;
            this.RoceV2Settings = roceV2Settings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NvmeofInterfaceSettings {\n");
            // A nested object's ToString output includes its own newlines, so the summary spans
            // several lines.
            sb.Append("  IbSettings: ").Append(IbSettings).Append("\n");
            sb.Append("  RoceV2Settings: ").Append(RoceV2Settings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
