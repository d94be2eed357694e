using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// nvme command protocol properties
    /// </summary>
    [DataContract]
    public class NVMeCommandProtocolProperties {
        /// <summary>
        /// Gets or Sets NvmeofProperties
        /// </summary>
        [DataMember(Name="nvmeofProperties", EmitDefaultValue=false)]
        public NVMeoFProtocolProperties NvmeofProperties { get; set; }

        /// <summary>
        /// command set
        /// </summary>
        /// <value>command set</value>
        [DataMember(Name="commandSet", EmitDefaultValue=false)]
        public string CommandSet { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeCommandProtocolProperties" /> class.
        /// </summary>
        public NVMeCommandProtocolProperties() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeCommandProtocolProperties" /> class.
        /// </summary>
        /// <param name="nvmeofProperties">nvmeofProperties.</param>
        /// <param name="commandSet">command set.</param>
        public NVMeCommandProtocolProperties(NVMeoFProtocolProperties nvmeofProperties, string commandSet) {
            // The values are stored as given. A null NvmeofProperties is omitted from the message
            // rather than sent as an empty object.
            this.NvmeofProperties = nvmeofProperties;
            this.CommandSet = commandSet;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // NvmeofProperties prints through its own ToString as a nested block, and a null value
            // leaves the field empty.
            var sb = new StringBuilder();
            sb.Append("class NVMeCommandProtocolProperties {\n");
            sb.Append("  NvmeofProperties: ").Append(NvmeofProperties).Append("\n");
            sb.Append("  CommandSet: ").Append(CommandSet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
