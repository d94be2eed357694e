using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A port that a drive channel attaches to. ParentType holds a nested DriveChannelParent
    /// object, not a type name or enum.
    /// </summary>
    [DataContract]
    public class DriveChannelPort
    {
        /// <summary>
        /// Gets or sets the types of port that the driveChannel is attached to.   Values:   hostSide   driveSide
        /// </summary>
        /// <value>Gets or sets the types of port that the driveChannel is attached to.   Values:   hostSide   driveSide</value>
        [DataMember(Name="portType", EmitDefaultValue=false)]
        public string PortType { get; set; }
        /// <summary>
        /// Gets or Sets ParentType
        /// </summary>
        [DataMember(Name="parentType", EmitDefaultValue=false)]
        public DriveChannelParent ParentType { get; set; }
        /// <summary>
        /// The port id that the driveChannel is associated with. 
        /// </summary>
        /// <value>The port id that the driveChannel is associated with. </value>
        [DataMember(Name="portRef", EmitDefaultValue=false)]
        public string PortRef { get; set; }
        /// <summary>
        /// Gets or sets the drive channel.
        /// </summary>
        /// <value>Gets or sets the drive channel.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveChannelPort()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveChannelPort" /> class.
        /// </summary>
        /// <param name="portType">Gets or sets the types of port that the driveChannel is attached to.   Values:   hostSide   driveSide.</param>
        /// <param name="parentType">ParentType.</param>
        /// <param name="portRef">The port id that the driveChannel is associated with. .</param>
        /// <param name="channel">Gets or sets the drive channel.</param>
        public DriveChannelPort(string portType, DriveChannelParent parentType, string portRef, int? channel)
        {
            // Channel here duplicates the channel number on DriveChannel. Nothing in this class
            // checks that the two agree.
            this.PortType = portType;
            this.ParentType = parentType;
            this.PortRef = portRef;
            this.Channel = channel;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ParentType is printed through its own ToString, so the output nests a full
            // DriveChannelParent block. A null parent prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class DriveChannelPort {\n");
            sb.Append("  PortType: ").Append(PortType).Append("\n");
            sb.Append("  ParentType: ").Append(ParentType).Append("\n");
            sb.Append("  PortRef: ").Append(PortRef).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
