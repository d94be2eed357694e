using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Reference strings naming what a drive channel hangs off. All three members are optional
    /// strings, and none of them has to be set.
    /// </summary>
    [DataContract]
    public class DriveChannelParent
    {
        /// <summary>
        /// This field is for future expansion
        /// </summary>
        /// <value>This field is for future expansion</value>
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public string ControllerRef { get; set; }
        /// <summary>
        /// This field is for future expansions
        /// </summary>
        /// <value>This field is for future expansions</value>
        [DataMember(Name="driveChannelParent", EmitDefaultValue=false)]
        public string DriveChannelParent1 { get; set; }
        /// <summary>
        /// This field is for future expansions
        /// </summary>
        /// <value>This field is for future expansions</value>
        [DataMember(Name="minihubRef", EmitDefaultValue=false)]
        public string MinihubRef { get; set; }
        /// <summary>
        /// Default constructor, required for XML/SOAP
        /// </summary>
        public DriveChannelParent()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveChannelParent" /> class.
        /// </summary>
        /// <param name="controllerRef">This field is for future expansion.</param>
        /// <param name="driveChannelParent">This field is for future expansions.</param>
        /// <param name="minihubRef">This field is for future expansions.</param>
        public DriveChannelParent(string controllerRef, string driveChannelParent, string minihubRef)
        {
            // The driveChannelParent argument goes to DriveChannelParent1, because C# does not let
            // a member share its class's name. The serialized name stays "driveChannelParent".
            this.ControllerRef = controllerRef;
            this.DriveChannelParent1 = driveChannelParent;
            this.MinihubRef = minihubRef;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The label reads DriveChannelParent1, the C# member name rather than the serialized
            // name, so the dump and the wire data use different names for this field.
            var sb = new StringBuilder();
            sb.Append("class DriveChannelParent {\n");
            sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
            sb.Append("  DriveChannelParent1: ").Append(DriveChannelParent1).Append("\n");
            sb.Append("  MinihubRef: ").Append(MinihubRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
