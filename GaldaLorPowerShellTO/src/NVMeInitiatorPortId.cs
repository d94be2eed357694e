using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NVMe initiator port identifier
    /// </summary>
    [DataContract]
    public class NVMeInitiatorPortId {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PortIdentifier
        /// </summary>
        [DataMember(Name="portIdentifier", EmitDefaultValue=false)]
        public HostPortLocation PortIdentifier { get; set; }

        /// <summary>
        /// host identifier
        /// </summary>
        /// <value>host identifier</value>
        [DataMember(Name="hostIdentifier", EmitDefaultValue=false)]
        public string HostIdentifier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeInitiatorPortId" /> class.
        /// </summary>
        public NVMeInitiatorPortId() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeInitiatorPortId" /> class.
        /// </summary>
        /// <param name="name">name.</param>
        /// <param name="portIdentifier">portIdentifier.</param>
        /// <param name="hostIdentifier">host identifier.</param>
        public NVMeInitiatorPortId(string name, HostPortLocation portIdentifier, string hostIdentifier) {
            // The values are stored as given. The PortIdentifier object is kept by reference, so
            // later changes to it through another reference are reflected here.
            this.Name = name;
            this.PortIdentifier = portIdentifier;
            this.HostIdentifier = hostIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // PortIdentifier prints through its own ToString. Null members print as an empty field
            // after their label.
            var sb = new StringBuilder();
            sb.Append("class NVMeInitiatorPortId {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PortIdentifier: ").Append(PortIdentifier).Append("\n");
            sb.Append("  HostIdentifier: ").Append(HostIdentifier).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
