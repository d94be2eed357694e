using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NvmeofInterfaceSettingsUpdateRequest
    /// </summary>
    [DataContract]
    public class NvmeofInterfaceSettingsUpdateRequest
    {
        /// <summary>
        /// Gets or Sets Settings
        /// </summary>
        [DataMember(Name="settings", EmitDefaultValue=false)]
        public NvmeofInterfaceSettings Settings { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NvmeofInterfaceSettingsUpdateRequest" /> class.
        /// </summary>
        public NvmeofInterfaceSettingsUpdateRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="NvmeofInterfaceSettingsUpdateRequest" /> class.
        /// </summary>
        /// <param name="settings">settings.</param>
        public NvmeofInterfaceSettingsUpdateRequest(NvmeofInterfaceSettings settings)
        {
            
            // The settings object is held by reference, so later changes to it show up in this
            // request.
            this.Settings = settings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NvmeofInterfaceSettingsUpdateRequest {\n");
            // A null Settings prints as an empty field.
            sb.Append("  Settings: ").Append(Settings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
