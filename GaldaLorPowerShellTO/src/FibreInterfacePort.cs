using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for one fibre channel port. It repeats every FibreInterface field and adds
    /// InterfaceId, AddressId, NiceAddressId and ControllerId. The two classes are not linked by
    /// inheritance, so a field added, renamed or retyped in one has to be changed in the other by
    /// hand, or their serialized forms drift apart. EmitDefaultValue=false leaves null members out
    /// of the serialized output, so a missing field and a null field look the same to a reader.
    /// </summary>
    [DataContract]
    public class FibreInterfacePort {
        /// <summary>
        /// Interface ID.
        /// </summary>
        [DataMember(Name="interfaceId", EmitDefaultValue=false)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Address ID.
        /// </summary>
        [DataMember(Name="addressId", EmitDefaultValue=false)]
        public string AddressId { get; set; }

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
        /// NICE address ID.
        /// </summary>
        [DataMember(Name="niceAddressId", EmitDefaultValue=false)]
        public string NiceAddressId { get; set; }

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
        /// Controller reference.  Non-null for drives, ESMs, and controllers.  Null for all other component types.
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }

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
        /// Initializes a new instance of the <see cref="FibreInterfacePort" /> class.
        /// </summary>
        public FibreInterfacePort() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreInterfacePort" /> class with all values.
        /// </summary>
        public FibreInterfacePort(string interfaceId, string addressId, bool? esmMiswire, string reserved1, string id, string reserved2, int? ddsChannelState, string niceAddressId, string portId, string nodeName, bool? isLocal, int? speed, int? ddsStateWho, bool? speedNegError, int? channel, int? revision, bool? trunkMiswire, string maximumInterfaceSpeed, long? oneWayMaxRate, long? bidirectionalMaxRate, string interfaceRef, string part, string portName, bool? chanMiswire, List<ChannelPorts> channelPorts, string linkStatus, string topology, bool? isTrunkCapable, Location physicalLocation, int? maxSpeed, string currentInterfaceSpeed, string controllerId, int? ddsStateReason, bool? isDegraded, int? hardAddress, bool? protectionInformationCapable, int? loopID, string speedControl) {
            // Direct assignment of every argument to its matching property, with no checks. The
            // long parameter list has many adjacent parameters of the same type, so a positional
            // call that swaps two of them still compiles but fills the wrong fields; new
            // parameters must keep the order used by existing callers.
            InterfaceId = interfaceId;
            AddressId = addressId;
            EsmMiswire = esmMiswire;
            Reserved1 = reserved1;
            Id = id;
            Reserved2 = reserved2;
            DdsChannelState = ddsChannelState;
            NiceAddressId = niceAddressId;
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
            // Keeps the caller's list reference rather than a copy, so changes made through either
            // reference show up in both places.
            ChannelPorts = channelPorts;
            LinkStatus = linkStatus;
            Topology = topology;
            IsTrunkCapable = isTrunkCapable;
            PhysicalLocation = physicalLocation;
            MaxSpeed = maxSpeed;
            CurrentInterfaceSpeed = currentInterfaceSpeed;
            // The property comment says this reference is null for component types other than
            // drives, ESMs and controllers. Nothing here enforces that, so a null value is normal
            // and must be handled by readers.
            ControllerId = controllerId;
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
            // Display-only text dump with one labelled line per field in declaration order. Null
            // values print as an empty string after the label.
            var sb = new StringBuilder();
            sb.Append("class FibreInterfacePort {\n");
            sb.Append("  InterfaceId: ").Append(InterfaceId).Append("\n");
            sb.Append("  AddressId: ").Append(AddressId).Append("\n");
            sb.Append("  EsmMiswire: ").Append(EsmMiswire).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("  DdsChannelState: ").Append(DdsChannelState).Append("\n");
            sb.Append("  NiceAddressId: ").Append(NiceAddressId).Append("\n");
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
            // The list is appended through its own ToString, which yields the type name, not its
            // elements.
            sb.Append("  ChannelPorts: ").Append(ChannelPorts).Append("\n");
            sb.Append("  LinkStatus: ").Append(LinkStatus).Append("\n");
            sb.Append("  Topology: ").Append(Topology).Append("\n");
            sb.Append("  IsTrunkCapable: ").Append(IsTrunkCapable).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
            sb.Append("  CurrentInterfaceSpeed: ").Append(CurrentInterfaceSpeed).Append("\n");
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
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
