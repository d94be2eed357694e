using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Type-specific data.
    /// </summary>
    [DataContract]
    public class NetInterfaceTypeData {
        /// <summary>
        /// Gets or Sets Ethernet
        /// </summary>
        [DataMember(Name="ethernet", EmitDefaultValue=false)]
        public EthernetInterface Ethernet { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceType
        /// </summary>
        [DataMember(Name="interfaceType", EmitDefaultValue=false)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetInterfaceTypeData" /> class.
        /// </summary>
        public NetInterfaceTypeData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NetInterfaceTypeData" /> class.
        /// </summary>
        /// <param name="ethernet">ethernet.</param>
        /// <param name="interfaceType">interfaceType.</param>
        public NetInterfaceTypeData(EthernetInterface ethernet, string interfaceType) {
            // Both values are stored as given. No check ties Ethernet to the InterfaceType value,
            // so a mismatched pair is kept and sent as is.
            this.Ethernet = ethernet;
            this.InterfaceType = interfaceType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Ethernet is printed through its own ToString. A null Ethernet leaves the field
            // empty.
            var sb = new StringBuilder();
            sb.Append("class NetInterfaceTypeData {\n");
            sb.Append("  Ethernet: ").Append(Ethernet).Append("\n");
            sb.Append("  InterfaceType: ").Append(InterfaceType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
