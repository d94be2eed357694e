using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IoInterface
    /// </summary>
    [DataContract]
    public class IoInterface {
        /// <summary>
        /// Gets or Sets InterfaceRef
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }
  
        /// <summary>
        /// Gets or Sets ChannelType
        /// </summary>
        [DataMember(Name="channelType", EmitDefaultValue=false)]
        public string ChannelType { get; set; }
  
        /// <summary>
        /// Gets or Sets ControllerRef
        /// </summary>
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public string ControllerRef { get; set; }
  
        /// <summary>
        /// Gets or Sets IoInterfaceTypeData
        /// </summary>
        [DataMember(Name="ioInterfaceTypeData", EmitDefaultValue=false)]
        public IOInterfaceTypeData IoInterfaceTypeData { get; set; }
  
        /// <summary>
        /// Gets or Sets CommandProtocolPropertiesList
        /// </summary>
        [DataMember(Name="commandProtocolPropertiesList", EmitDefaultValue=false)]
        public CommandProtocolPropertiesList CommandProtocolPropertiesList { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The nested IoInterfaceTypeData and CommandProtocolPropertiesList each expand through
            // their own ToString, so this output can run to many lines.
            var sb = new StringBuilder();
            sb.Append("class IoInterface {\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
            sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
            sb.Append("  IoInterfaceTypeData: ").Append(IoInterfaceTypeData).Append("\n");
            sb.Append("  CommandProtocolPropertiesList: ").Append(CommandProtocolPropertiesList).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IoInterface() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IoInterface" /> class.
        /// </summary>
        /// <param name="interfaceRef">interfaceRef (required).</param>
        /// <param name="channelType">channelType (required).</param>
        /// <param name="controllerRef">controllerRef (required).</param>
        /// <param name="ioInterfaceTypeData">ioInterfaceTypeData (required).</param>
        /// <param name="commandProtocolPropertiesList">commandProtocolPropertiesList (required).</param>
        public IoInterface(string interfaceRef, string channelType, string controllerRef, IOInterfaceTypeData ioInterfaceTypeData, CommandProtocolPropertiesList commandProtocolPropertiesList) {
            // The three reference strings are stored exactly as passed. Their order is
            // interfaceRef, channelType, then controllerRef, all as strings, so misplaced
            // arguments are not caught by the compiler.
            this.InterfaceRef = interfaceRef;
            this.ChannelType = channelType;
            this.ControllerRef = controllerRef;
            this.IoInterfaceTypeData = ioInterfaceTypeData;
            this.CommandProtocolPropertiesList = commandProtocolPropertiesList;
        }
    }
}
