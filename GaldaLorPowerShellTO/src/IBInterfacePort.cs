/*
 * Holds one port record as a data-contract object whose camel-cased member names are the keys the
 * serializer reads and writes. A caller either builds an empty instance and sets properties one by
 * one, or passes all twenty-eight values to the full constructor, which stores each one unchanged.
 * Every property can be null, and with EmitDefaultValue off a null member is left out of
 * serialized output instead of being written. ToString renders the same values as indented,
 * newline-separated text in declaration order, and nothing in the class computes or checks a
 * value.
 */
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Opting into the data contract means only members marked DataMember are serialized; every
    /// property here is marked. The Name argument, not the C# property name, is the wire key, so
    /// changing a Name string breaks matching with existing payloads. With no Order given, the data
    /// contract serializers write members alphabetically by that Name, not in the order ToString
    /// uses.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class IBInterfacePort
    {
        /// <summary>
        /// Gets or Sets InterfaceId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="interfaceId", EmitDefaultValue=false)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Gets or Sets AddressId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="addressId", EmitDefaultValue=false)]
        public string AddressId { get; set; }

        /// <summary>
        /// Gets or Sets PortState
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="portState", EmitDefaultValue=false)]
        public string PortState { get; set; }

        /// <summary>
        /// Gets or Sets CurrentLinkWidth
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="currentLinkWidth", EmitDefaultValue=false)]
        public string CurrentLinkWidth { get; set; }

        /// <summary>
        /// Gets or Sets CurrentDataVirtualLanes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="currentDataVirtualLanes", EmitDefaultValue=false)]
        public int? CurrentDataVirtualLanes { get; set; }

        /// <summary>
        /// Gets or Sets GlobalIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="globalIdentifier", EmitDefaultValue=false)]
        public string GlobalIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSpeed
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="supportedSpeed", EmitDefaultValue=false)]
        public List<string> SupportedSpeed { get; set; }

        /// <summary>
        /// Gets or Sets IsISERSupported
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="isISERSupported", EmitDefaultValue=false)]
        public bool? IsISERSupported { get; set; }

        /// <summary>
        /// Gets or Sets MaximumDataVirtualLanes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="maximumDataVirtualLanes", EmitDefaultValue=false)]
        public int? MaximumDataVirtualLanes { get; set; }

        /// <summary>
        /// Gets or Sets IsNVMeSupported
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="isNVMeSupported", EmitDefaultValue=false)]
        public bool? IsNVMeSupported { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IsSRPSupported
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="isSRPSupported", EmitDefaultValue=false)]
        public bool? IsSRPSupported { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSpeed
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="currentSpeed", EmitDefaultValue=false)]
        public string CurrentSpeed { get; set; }

        /// <summary>
        /// Gets or Sets ChannelPortRef
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="channelPortRef", EmitDefaultValue=false)]
        public string ChannelPortRef { get; set; }

        /// <summary>
        /// Gets or Sets Channel
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// Gets or Sets OneWayMaxRate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="oneWayMaxRate", EmitDefaultValue=false)]
        public long? OneWayMaxRate { get; set; }

        /// <summary>
        /// Gets or Sets BidirectionalMaxRate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="bidirectionalMaxRate", EmitDefaultValue=false)]
        public long? BidirectionalMaxRate { get; set; }

        /// <summary>
        /// Gets or Sets LocalIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="localIdentifier", EmitDefaultValue=false)]
        public int? LocalIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets NiceAddressId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="niceAddressId", EmitDefaultValue=false)]
        public string NiceAddressId { get; set; }

        /// <summary>
        /// Gets or Sets SupportedLinkWidth
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="supportedLinkWidth", EmitDefaultValue=false)]
        public List<string> SupportedLinkWidth { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets PhysPortState
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="physPortState", EmitDefaultValue=false)]
        public string PhysPortState { get; set; }

        /// <summary>
        /// Gets or Sets ControllerId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }

        /// <summary>
        /// Gets or Sets LinkState
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="linkState", EmitDefaultValue=false)]
        public string LinkState { get; set; }

        /// <summary>
        /// Gets or Sets CommandProtocolProperties
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="commandProtocolProperties", EmitDefaultValue=false)]
        public List<CommandProtocolProperties> CommandProtocolProperties { get; set; }

        /// <summary>
        /// Gets or Sets ProtectionInformationCapable
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceRef
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// Gets or Sets MaximumTransmissionUnit
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="maximumTransmissionUnit", EmitDefaultValue=false)]
        public int? MaximumTransmissionUnit { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public IBInterfacePort()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public IBInterfacePort(string interfaceId, string addressId, string portState, string currentLinkWidth, int? currentDataVirtualLanes, string globalIdentifier, List<string> supportedSpeed, bool? isISERSupported, int? maximumDataVirtualLanes, bool? isNVMeSupported, string id, bool? isSRPSupported, string currentSpeed, string channelPortRef, int? channel, long? oneWayMaxRate, long? bidirectionalMaxRate, int? localIdentifier, string niceAddressId, List<string> supportedLinkWidth, Location physicalLocation, string physPortState, string controllerId, string linkState, List<CommandProtocolProperties> commandProtocolProperties, bool? protectionInformationCapable, string interfaceRef, int? maximumTransmissionUnit)
        {
            // No argument is checked, and null is stored as given. Parameters follow the property
            // declaration order, and many neighbours share a type (string, int?, bool?), so two
            // swapped arguments still compile and land in the wrong members.
            InterfaceId = interfaceId;
            AddressId = addressId;
            PortState = portState;
            CurrentLinkWidth = currentLinkWidth;
            // For int? the default value is null, not 0, so a lane count of 0 is still serialized;
            // only null is omitted. No range is enforced, so negative counts are kept as given.
            CurrentDataVirtualLanes = currentDataVirtualLanes;
            GlobalIdentifier = globalIdentifier;
            // Assigning a List copies the reference, not the elements: the instance and the caller
            // share one list, so adding a speed through either reference shows in both.
            // SupportedLinkWidth and CommandProtocolProperties below behave the same way.
            SupportedSpeed = supportedSpeed;
            // As with int?, false is a real value for bool? and is serialized; only null means
            // absent, so the three states true, false and null stay distinct.
            IsISERSupported = isISERSupported;
            MaximumDataVirtualLanes = maximumDataVirtualLanes;
            IsNVMeSupported = isNVMeSupported;
            Id = id;
            IsSRPSupported = isSRPSupported;
            CurrentSpeed = currentSpeed;
            ChannelPortRef = channelPortRef;
            Channel = channel;
            OneWayMaxRate = oneWayMaxRate;
            BidirectionalMaxRate = bidirectionalMaxRate;
            LocalIdentifier = localIdentifier;
            NiceAddressId = niceAddressId;
            SupportedLinkWidth = supportedLinkWidth;
            // The nested Location is shared by reference with the caller, like the lists.
            PhysicalLocation = physicalLocation;
            PhysPortState = physPortState;
            ControllerId = controllerId;
            LinkState = linkState;
            // The property has the same name as its element type CommandProtocolProperties; the
            // this. qualifier makes the assignment target plainly the property.
            this.CommandProtocolProperties = commandProtocolProperties;
            ProtectionInformationCapable = protectionInformationCapable;
            InterfaceRef = interfaceRef;
            MaximumTransmissionUnit = maximumTransmissionUnit;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A single StringBuilder collects every line. Each line is two spaces, the property
            // name, a colon and space, the value, then a literal \n, which stays the same on every
            // platform rather than following Environment.NewLine.
            var sb = new System.Text.StringBuilder();
            sb.Append("class IBInterfacePort {\n");
            // Append(object) adds nothing for null, so an unset string prints as its label with an
            // empty value, for example "  InterfaceId: " followed by the newline.
            sb.Append("  InterfaceId: ").Append(InterfaceId).Append("\n");
            sb.Append("  AddressId: ").Append(AddressId).Append("\n");
            sb.Append("  PortState: ").Append(PortState).Append("\n");
            sb.Append("  CurrentLinkWidth: ").Append(CurrentLinkWidth).Append("\n");
            // The nullable value is boxed to object: 4 prints as "  CurrentDataVirtualLanes: 4"
            // and null as an empty value, so 0 and null can still be told apart in the text.
            sb.Append("  CurrentDataVirtualLanes: ").Append(CurrentDataVirtualLanes).Append("\n");
            sb.Append("  GlobalIdentifier: ").Append(GlobalIdentifier).Append("\n");
            // A List is appended through its own ToString, which returns the type name, such as
            // System.Collections.Generic.List`1[System.String], not the elements, so the
            // individual speeds do not appear here.
            sb.Append("  SupportedSpeed: ").Append(SupportedSpeed).Append("\n");
            // A set bool? prints as True or False; null prints as nothing.
            sb.Append("  IsISERSupported: ").Append(IsISERSupported).Append("\n");
            sb.Append("  MaximumDataVirtualLanes: ").Append(MaximumDataVirtualLanes).Append("\n");
            sb.Append("  IsNVMeSupported: ").Append(IsNVMeSupported).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IsSRPSupported: ").Append(IsSRPSupported).Append("\n");
            sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
            sb.Append("  ChannelPortRef: ").Append(ChannelPortRef).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("  OneWayMaxRate: ").Append(OneWayMaxRate).Append("\n");
            sb.Append("  BidirectionalMaxRate: ").Append(BidirectionalMaxRate).Append("\n");
            sb.Append("  LocalIdentifier: ").Append(LocalIdentifier).Append("\n");
            sb.Append("  NiceAddressId: ").Append(NiceAddressId).Append("\n");
            sb.Append("  SupportedLinkWidth: ").Append(SupportedLinkWidth).Append("\n");
            // The nested Location contributes whatever its own ToString returns, placed right
            // after the label with no added indentation.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  PhysPortState: ").Append(PhysPortState).Append("\n");
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
            sb.Append("  LinkState: ").Append(LinkState).Append("\n");
            // Like the string lists, this list prints as its type name, not as its elements' text.
            sb.Append("  CommandProtocolProperties: ").Append(CommandProtocolProperties).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  MaximumTransmissionUnit: ").Append(MaximumTransmissionUnit).Append("\n");
            sb.Append("}\n");
            // The result ends with "}\n" and is 30 lines (header, 28 properties, closing brace),
            // unless a nested value's own text contains newlines.
            return sb.ToString();
        }
    }
}
