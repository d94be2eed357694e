using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// nvme command protocol properties
    /// </summary>
    [DataContract]
    public class NVMeoFProtocolProperties {
        /// <summary>
        /// Gets or Sets IbProperties
        /// </summary>
        [DataMember(Name="ibProperties", EmitDefaultValue=false)]
        public NVMeoFInfinibandProperties IbProperties { get; set; }

        /// <summary>
        /// provider
        /// </summary>
        /// <value>provider</value>
        [DataMember(Name="provider", EmitDefaultValue=false)]
        public string Provider { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFProtocolProperties" /> class.
        /// </summary>
        public NVMeoFProtocolProperties() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFProtocolProperties" /> class.
        /// </summary>
        /// <param name="ibProperties">ibProperties.</param>
        /// <param name="provider">provider.</param>
        public NVMeoFProtocolProperties(NVMeoFInfinibandProperties ibProperties, string provider) {
            // The values are stored as given. A null IbProperties is left out of the message.
            this.IbProperties = ibProperties;
            this.Provider = provider;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // IbProperties prints as its own nested block, and a null value leaves the field
            // empty.
            var sb = new StringBuilder();
            sb.Append("class NVMeoFProtocolProperties {\n");
            sb.Append("  IbProperties: ").Append(IbProperties).Append("\n");
            sb.Append("  Provider: ").Append(Provider).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
