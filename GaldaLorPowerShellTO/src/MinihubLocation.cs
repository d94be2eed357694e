using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Type-specific data.
    /// </summary>
    [DataContract]
    public class MinihubLocation {
        /// <summary>
        /// Type of the minihub.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ 
        /// </summary>
        [DataMember(Name="minihubType", EmitDefaultValue=false)]
        public string MinihubType { get; set; }

        /// <summary>
        /// The slot number that the parent controller tray containing the minihub is installed in.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ 
        /// </summary>
        [DataMember(Name="controllerSlot", EmitDefaultValue=false)]
        public int? ControllerSlot { get; set; }

        /// <summary>
        /// The ordinal ID of the shelf, or onboard tray, that the minihub is installed in.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ 
        /// </summary>
        [DataMember(Name="tray", EmitDefaultValue=false)]
        public int? Tray { get; set; }

        /// <summary>
        /// The channel of the minihub.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ 
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MinihubLocation" /> class.
        /// </summary>
        public MinihubLocation() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MinihubLocation" /> class.
        /// </summary>
        /// <param name="minihubType">Type of the minihub.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ .</param>
        /// <param name="controllerSlot">The slot number that the parent controller tray containing the minihub is installed in.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ .</param>
        /// <param name="tray">The ordinal ID of the shelf, or onboard tray, that the minihub is installed in.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ .</param>
        /// <param name="channel">The channel of the minihub.  |  _**Deprecated response field:** This field is being deprecated. Please use RBAC: storage.array.hardware.read. The previous RBAC action for this field was **storage.core.configuration.access**._ .</param>
        public MinihubLocation(string minihubType, int? controllerSlot, int? tray, int? channel) {
            // The arguments are stored as given with no range checks. A negative slot or tray
            // number is accepted unchanged, and null leaves that member out of the serialized
            // message.
            this.MinihubType = minihubType;
            this.ControllerSlot = controllerSlot;
            this.Tray = tray;
            this.Channel = channel;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each nullable int prints as its digits or as nothing when null. For example, Tray =
            // 0 gives "  Tray: 0", while a null Tray gives "  Tray: ".
            var sb = new StringBuilder();
            sb.Append("class MinihubLocation {\n");
            sb.Append("  MinihubType: ").Append(MinihubType).Append("\n");
            sb.Append("  ControllerSlot: ").Append(ControllerSlot).Append("\n");
            sb.Append("  Tray: ").Append(Tray).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
