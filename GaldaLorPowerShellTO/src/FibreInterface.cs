using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for one fibre channel interface as reported by the storage management service.
    /// Every member uses EmitDefaultValue=false, so a property left null is left out of the
    /// serialized output rather than written as null. A reader therefore cannot tell a field the
    /// service never sent from one it sent as null; both arrive as null here. All value-type
    /// members are nullable for the same reason: a plain bool or int would serialize false or 0 as
    /// a real value, while null stays absent.
    /// </summary>
    [DataContract]
    public class FibreInterface {
        /// <summary>
        /// ESM miswire.
        /// </summary>
        [DataMember(Name="esmMiswire", EmitDefaultValue=false)]
        public bool? EsmMiswire { get; set; }

        /// <summary>
        /// Reserved Field.
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Reserved Field.
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// Channel state -- optimal non optimal.
        /// </summary>
        [DataMember(Name="ddsChannelState", EmitDefaultValue=false)]
        public int? DdsChannelState { get; set; }

        /// <summary>
        /// Port ID.
        /// </summary>
        [DataMember(Name="portId", EmitDefaultValue=false)]
        public string PortId { get; set; }

        /// <summary>
        /// Name of the node to which this object belongs.
        /// </summary>
        [DataMember(Name="nodeName", EmitDefaultValue=false)]
        public string NodeName { get; set; }

        /// <summary>
        /// Local connection.
        /// </summary>
        [DataMember(Name="isLocal", EmitDefaultValue=false)]
        public bool? IsLocal { get; set; }

        /// <summary>
        /// Speed.
        /// </summary>
        [DataMember(Name="speed", EmitDefaultValue=false)]
        public int? Speed { get; set; }

        /// <summary>
        /// The path switch/link.
        /// </summary>
        [DataMember(Name="ddsStateWho", EmitDefaultValue=false)]
        public int? DdsStateWho { get; set; }

        /// <summary>
        /// Speed negotiation error.
        /// </summary>
        [DataMember(Name="speedNegError", EmitDefaultValue=false)]
        public bool? SpeedNegError { get; set; }

        /// <summary>
        /// Association with a \&quot;drive channel\&quot;.
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// Hardware revision level.
        /// </summary>
        [DataMember(Name="revision", EmitDefaultValue=false)]
        public int? Revision { get; set; }

        /// <summary>
        /// Drive connected to wrong path.
        /// </summary>
        [DataMember(Name="trunkMiswire", EmitDefaultValue=false)]
        public bool? TrunkMiswire { get; set; }

        /// <summary>
        /// Gets or Sets MaximumInterfaceSpeed
        /// </summary>
        [DataMember(Name="maximumInterfaceSpeed", EmitDefaultValue=false)]
        public string MaximumInterfaceSpeed { get; set; }

        /// <summary>
        /// Gets or Sets OneWayMaxRate
        /// </summary>
        [DataMember(Name="oneWayMaxRate", EmitDefaultValue=false)]
        public long? OneWayMaxRate { get; set; }

        /// <summary>
        /// Gets or Sets BidirectionalMaxRate
        /// </summary>
        [DataMember(Name="bidirectionalMaxRate", EmitDefaultValue=false)]
        public long? BidirectionalMaxRate { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceRef
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// Gets or Sets Part
        /// </summary>
        [DataMember(Name="part", EmitDefaultValue=false)]
        public string Part { get; set; }

        /// <summary>
        /// Gets or Sets PortName
        /// </summary>
        [DataMember(Name="portName", EmitDefaultValue=false)]
        public string PortName { get; set; }

        /// <summary>
        /// Cabling definition variant.
        /// </summary>
        [DataMember(Name="chanMiswire", EmitDefaultValue=false)]
        public bool? ChanMiswire { get; set; }

        /// <summary>
        /// Gets or Sets ChannelPorts
        /// </summary>
        [DataMember(Name="channelPorts", EmitDefaultValue=false)]
        public List<ChannelPorts> ChannelPorts { get; set; }

        /// <summary>
        /// Gets or Sets LinkStatus
        /// </summary>
        [DataMember(Name="linkStatus", EmitDefaultValue=false)]
        public string LinkStatus { get; set; }

        /// <summary>
        /// Gets or Sets Topology
        /// </summary>
        [DataMember(Name="topology", EmitDefaultValue=false)]
        public string Topology { get; set; }

        /// <summary>
        /// Hardware can support path switching.
        /// </summary>
        [DataMember(Name="isTrunkCapable", EmitDefaultValue=false)]
        public bool? IsTrunkCapable { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Scale value for the Maximum Interface Speed of this port.
        /// </summary>
        [DataMember(Name="maxSpeed", EmitDefaultValue=false)]
        public int? MaxSpeed { get; set; }

        /// <summary>
        /// This field is meant to express the current interface speed of a Host Port using the same unit conventions that are used in the corresponding hostPort.maximumInterfaceSpeed field.  Enclosure and drive types will likely return NULL for this field, although it is applicable to these types.
        /// </summary>
        [DataMember(Name="currentInterfaceSpeed", EmitDefaultValue=false)]
        public string CurrentInterfaceSpeed { get; set; }

        /// <summary>
        /// Reason.
        /// </summary>
        [DataMember(Name="ddsStateReason", EmitDefaultValue=false)]
        public int? DdsStateReason { get; set; }

        /// <summary>
        /// Device is degraded -- set by any error.
        /// </summary>
        [DataMember(Name="isDegraded", EmitDefaultValue=false)]
        public bool? IsDegraded { get; set; }

        /// <summary>
        /// Specifies the hard address setting.
        /// </summary>
        [DataMember(Name="hardAddress", EmitDefaultValue=false)]
        public int? HardAddress { get; set; }

        /// <summary>
        /// Specifies whether the port is supporting protection information.
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// Gets or Sets LoopID
        /// </summary>
        [DataMember(Name="loopID", EmitDefaultValue=false)]
        public int? LoopID { get; set; }

        /// <summary>
        /// Specifies the user configured link speed setting.  StorageManager will provide default values based on controller type if the user does not specify any speedControl value at submit run config time.  All GaldaLor controllers are either autonegotiate only or a combination of autonegotiate and some number of fixed speed settings.
        /// </summary>
        [DataMember(Name="speedControl", EmitDefaultValue=false)]
        public string SpeedControl { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreInterface" /> class.
        /// </summary>
        public FibreInterface() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreInterface" /> class with all values.
        /// </summary>
        public FibreInterface(bool? esmMiswire, string reserved1, string id, string reserved2, int? ddsChannelState, string portId, string nodeName, bool? isLocal, int? speed, int? ddsStateWho, bool? speedNegError, int? channel, int? revision, bool? trunkMiswire, string maximumInterfaceSpeed, long? oneWayMaxRate, long? bidirectionalMaxRate, string interfaceRef, string part, string portName, bool? chanMiswire, List<ChannelPorts> channelPorts, string linkStatus, string topology, bool? isTrunkCapable, Location physicalLocation, int? maxSpeed, string currentInterfaceSpeed, int? ddsStateReason, bool? isDegraded, int? hardAddress, bool? protectionInformationCapable, int? loopID, string speedControl) {
            // Each argument is copied straight to the property with the same name, with no
            // validation or defaults, so null arguments leave their fields unset and out of the
            // serialized form. The parameter order matches the property declarations, and several
            // neighbouring parameters share a type (bool?, int?, string), so calling this
            // positionally with two swapped arguments still compiles but assigns the wrong fields;
            // named arguments avoid that.
            EsmMiswire = esmMiswire;
            Reserved1 = reserved1;
            Id = id;
            Reserved2 = reserved2;
            DdsChannelState = ddsChannelState;
            PortId = portId;
            NodeName = nodeName;
            IsLocal = isLocal;
            Speed = speed;
            DdsStateWho = ddsStateWho;
            SpeedNegError = speedNegError;
            Channel = channel;
            Revision = revision;
            TrunkMiswire = trunkMiswire;
            MaximumInterfaceSpeed = maximumInterfaceSpeed;
            OneWayMaxRate = oneWayMaxRate;
            BidirectionalMaxRate = bidirectionalMaxRate;
            InterfaceRef = interfaceRef;
            Part = part;
            PortName = portName;
            ChanMiswire = chanMiswire;
            // The list reference is stored as given, not copied, so the caller and this object
            // share one list, and a later change through either reference is seen by both.
            ChannelPorts = channelPorts;
            LinkStatus = linkStatus;
            Topology = topology;
            IsTrunkCapable = isTrunkCapable;
            // Stored by reference, so this object and the caller share one Location instance.
            PhysicalLocation = physicalLocation;
            MaxSpeed = maxSpeed;
            CurrentInterfaceSpeed = currentInterfaceSpeed;
            DdsStateReason = ddsStateReason;
            IsDegraded = isDegraded;
            HardAddress = hardAddress;
            ProtectionInformationCapable = protectionInformationCapable;
            LoopID = loopID;
            SpeedControl = speedControl;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line text dump, one field per line in declaration order, for display
            // only; the output is not a serialization format and is not meant to be parsed back. A
            // null field prints as an empty value after its label, since StringBuilder.Append of a
            // null appends nothing.
            var sb = new StringBuilder();
            sb.Append("class FibreInterface {\n");
            // Nullable bools print as True or False, and as nothing when null, so an unset flag is
            // not shown as False.
            sb.Append("  EsmMiswire: ").Append(EsmMiswire).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("  DdsChannelState: ").Append(DdsChannelState).Append("\n");
            sb.Append("  PortId: ").Append(PortId).Append("\n");
            sb.Append("  NodeName: ").Append(NodeName).Append("\n");
            sb.Append("  IsLocal: ").Append(IsLocal).Append("\n");
            sb.Append("  Speed: ").Append(Speed).Append("\n");
            sb.Append("  DdsStateWho: ").Append(DdsStateWho).Append("\n");
            sb.Append("  SpeedNegError: ").Append(SpeedNegError).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("  Revision: ").Append(Revision).Append("\n");
            sb.Append("  TrunkMiswire: ").Append(TrunkMiswire).Append("\n");
            sb.Append("  MaximumInterfaceSpeed: ").Append(MaximumInterfaceSpeed).Append("\n");
            sb.Append("  OneWayMaxRate: ").Append(OneWayMaxRate).Append("\n");
            sb.Append("  BidirectionalMaxRate: ").Append(BidirectionalMaxRate).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  Part: ").Append(Part).Append("\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
            sb.Append("  ChanMiswire: ").Append(ChanMiswire).Append("\n");
            // Append(object) calls the list's own ToString, which prints the generic type name
            // rather than the elements, so the individual channel ports never appear in this dump.
            sb.Append("  ChannelPorts: ").Append(ChannelPorts).Append("\n");
            sb.Append("  LinkStatus: ").Append(LinkStatus).Append("\n");
            sb.Append("  Topology: ").Append(Topology).Append("\n");
            sb.Append("  IsTrunkCapable: ").Append(IsTrunkCapable).Append("\n");
            // Output here depends on the ToString of Location; if that type does not override it,
            // only the type name is printed.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
            sb.Append("  CurrentInterfaceSpeed: ").Append(CurrentInterfaceSpeed).Append("\n");
            sb.Append("  DdsStateReason: ").Append(DdsStateReason).Append("\n");
            sb.Append("  IsDegraded: ").Append(IsDegraded).Append("\n");
            sb.Append("  HardAddress: ").Append(HardAddress).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  LoopID: ").Append(LoopID).Append("\n");
            sb.Append("  SpeedControl: ").Append(SpeedControl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
