using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract pairing a switch port id with a target port name, used as an element of
    /// FibreRemoteTargetConnections.ConnectedRemoteTargetPorts. Null members are omitted when
    /// serialized.
    /// </summary>
    [DataContract]
    public class FibrePortLogin {
        /// <summary>
        /// Gets or Sets SwitchPortId
        /// </summary>
        [DataMember(Name="switchPortId", EmitDefaultValue=false)]
        public string SwitchPortId { get; set; }

        /// <summary>
        /// Gets or Sets TargetPortName
        /// </summary>
        [DataMember(Name="targetPortName", EmitDefaultValue=false)]
        public string TargetPortName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibrePortLogin" /> class.
        /// </summary>
        public FibrePortLogin() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibrePortLogin" /> class with all values.
        /// </summary>
        public FibrePortLogin(string switchPortId, string targetPortName) {
            SwitchPortId = switchPortId;
            TargetPortName = targetPortName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Display-only dump; a null field shows as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class FibrePortLogin {\n");
            sb.Append("  SwitchPortId: ").Append(SwitchPortId).Append("\n");
            sb.Append("  TargetPortName: ").Append(TargetPortName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
