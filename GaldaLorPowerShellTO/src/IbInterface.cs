using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Infiniband (IB) controller-side interface parameters.
    /// </summary>
    [DataContract]
    public class IbInterface {
        /// <summary>
        /// The operational state of the IB controller-side interface. * active - processing input and output. * down - the interface is offline due to a switch to the secondary. * failed - the interface failed or a cable is pulled; the interface is waiting to switch to the secondary. * disabled - the interface is administratively disabled.  Enumeration values: * `active` * `disabled` * `down` * `failed` 
        /// </summary>
        /// <value>The operational state of the IB controller-side interface. * active - processing input and output. * down - the interface is offline due to a switch to the secondary. * failed - the interface failed or a cable is pulled; the interface is waiting to switch to the secondary. * disabled - the interface is administratively disabled.  Enumeration values: * `active` * `disabled` * `down` * `failed` </value>
        [DataMember(Name="portState", EmitDefaultValue=false)]
        public string PortState { get; set; }

        /// <summary>
        /// Gets or Sets CurrentLinkWidth
        /// </summary>
        [DataMember(Name="currentLinkWidth", EmitDefaultValue=false)]
        public string CurrentLinkWidth { get; set; }

        /// <summary>
        /// The current number of data Virtual Lanes on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  
        /// </summary>
        /// <value>The current number of data Virtual Lanes on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  </value>
        [DataMember(Name="currentDataVirtualLanes", EmitDefaultValue=false)]
        public int? CurrentDataVirtualLanes { get; set; }

        /// <summary>
        /// A network unique identifier.
        /// </summary>
        /// <value>A network unique identifier.</value>
        [DataMember(Name="globalIdentifier", EmitDefaultValue=false)]
        public string GlobalIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSpeed
        /// </summary>
        [DataMember(Name="supportedSpeed", EmitDefaultValue=false)]
        public List<string> SupportedSpeed { get; set; }

        /// <summary>
        /// Indicates whether iSER is supported.
        /// </summary>
        /// <value>Indicates whether iSER is supported.</value>
        [DataMember(Name="isISERSupported", EmitDefaultValue=false)]
        public bool? IsISERSupported { get; set; }

        /// <summary>
        /// The maximum number of data Virtual Lanes supported on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  
        /// </summary>
        /// <value>The maximum number of data Virtual Lanes supported on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  </value>
        [DataMember(Name="maximumDataVirtualLanes", EmitDefaultValue=false)]
        public int? MaximumDataVirtualLanes { get; set; }

        /// <summary>
        /// Indicates whether NVMe is supported.
        /// </summary>
        /// <value>Indicates whether NVMe is supported.</value>
        [DataMember(Name="isNVMeSupported", EmitDefaultValue=false)]
        public bool? IsNVMeSupported { get; set; }

        /// <summary>
        /// The unique identifier of the interface-object in the form of an IB GUID.
        /// </summary>
        /// <value>The unique identifier of the interface-object in the form of an IB GUID.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Indicates whether SRP is supported.
        /// </summary>
        /// <value>Indicates whether SRP is supported.</value>
        [DataMember(Name="isSRPSupported", EmitDefaultValue=false)]
        public bool? IsSRPSupported { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSpeed
        /// </summary>
        [DataMember(Name="currentSpeed", EmitDefaultValue=false)]
        public string CurrentSpeed { get; set; }

        /// <summary>
        /// The unique identifier of the port-object, which determines where the interface is located.
        /// </summary>
        /// <value>The unique identifier of the port-object, which determines where the interface is located.</value>
        [DataMember(Name="channelPortRef", EmitDefaultValue=false)]
        public string ChannelPortRef { get; set; }

        /// <summary>
        /// An identifier internally used to reference an IB channel.
        /// </summary>
        /// <value>An identifier internally used to reference an IB channel.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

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
        /// An identifier used to distinguish the interface.
        /// </summary>
        /// <value>An identifier used to distinguish the interface.</value>
        [DataMember(Name="localIdentifier", EmitDefaultValue=false)]
        public int? LocalIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets SupportedLinkWidth
        /// </summary>
        [DataMember(Name="supportedLinkWidth", EmitDefaultValue=false)]
        public List<string> SupportedLinkWidth { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// The physical port state that is visible to you. Enumeration values: * notPresent - no SFP is present in this port. * notInfinibandMode - the SFP that is installed in this port does not support InfiniBand mode. * linkDown - an InfiniBand SFP is installed in this port and InfiniBand mode is supported, but the link is down; there is no light present. * linkUp - the link is up and the phyiscal port is working. * portConfigurationMismatch - an InfiniBand SFP is installed in this port, but cannot be enabled due to a port configuration mismatch. * linkDiagnosticsRunning - an InfiniBand SFP is installed in this port and InfiniBand mode is supported; link diagnostics are running, but the link is not up.  Enumeration values: * `linkDiagnosticsRunning` * `linkDown` * `linkUp` * `notInfinibandMode` * `notPresent` * `portConfigurationMismatch` 
        /// </summary>
        /// <value>The physical port state that is visible to you. Enumeration values: * notPresent - no SFP is present in this port. * notInfinibandMode - the SFP that is installed in this port does not support InfiniBand mode. * linkDown - an InfiniBand SFP is installed in this port and InfiniBand mode is supported, but the link is down; there is no light present. * linkUp - the link is up and the phyiscal port is working. * portConfigurationMismatch - an InfiniBand SFP is installed in this port, but cannot be enabled due to a port configuration mismatch. * linkDiagnosticsRunning - an InfiniBand SFP is installed in this port and InfiniBand mode is supported; link diagnostics are running, but the link is not up.  Enumeration values: * `linkDiagnosticsRunning` * `linkDown` * `linkUp` * `notInfinibandMode` * `notPresent` * `portConfigurationMismatch` </value>
        [DataMember(Name="physPortState", EmitDefaultValue=false)]
        public string PhysPortState { get; set; }

        /// <summary>
        /// The state of the InfiniBand link. Enumeration values: * linkStateServiceUp - InfiniBand services are up. * linkStateServiceDown - InfiniBand services are down. * linkStateDown - InfiniBand link is down. * linkStateTraining - InfiniBand link is training. * linkStateUnknown - InfiniBand link state is unknown.  Enumeration values: * `linkStateDown` * `linkStateServiceDown` * `linkStateServiceUp` * `linkStateTraining` * `linkStateUnknown` 
        /// </summary>
        /// <value>The state of the InfiniBand link. Enumeration values: * linkStateServiceUp - InfiniBand services are up. * linkStateServiceDown - InfiniBand services are down. * linkStateDown - InfiniBand link is down. * linkStateTraining - InfiniBand link is training. * linkStateUnknown - InfiniBand link state is unknown.  Enumeration values: * `linkStateDown` * `linkStateServiceDown` * `linkStateServiceUp` * `linkStateTraining` * `linkStateUnknown` </value>
        [DataMember(Name="linkState", EmitDefaultValue=false)]
        public string LinkState { get; set; }

        /// <summary>
        /// Indicates whether the interface supports InfiniBand protection information.
        /// </summary>
        /// <value>Indicates whether the interface supports InfiniBand protection information.</value>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// The unique identifier of the IB controller-side interface.
        /// </summary>
        /// <value>The unique identifier of the IB controller-side interface.</value>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }

        /// <summary>
        /// The maximum size in bytes for all packets passing through this connection.
        /// </summary>
        /// <value>The maximum size in bytes for all packets passing through this connection.</value>
        [DataMember(Name="maximumTransmissionUnit", EmitDefaultValue=false)]
        public int? MaximumTransmissionUnit { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IbInterface" /> class.
        /// </summary>
        public IbInterface() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IbInterface" />class.
        /// </summary>
        /// <param name="portState">The operational state of the IB controller-side interface. * active - processing input and output. * down - the interface is offline due to a switch to the secondary. * failed - the interface failed or a cable is pulled; the interface is waiting to switch to the secondary. * disabled - the interface is administratively disabled.  Enumeration values: * `active` * `disabled` * `down` * `failed` .</param>
        /// <param name="currentLinkWidth">currentLinkWidth.</param>
        /// <param name="currentDataVirtualLanes">The current number of data Virtual Lanes on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  .</param>
        /// <param name="globalIdentifier">A network unique identifier..</param>
        /// <param name="supportedSpeed">supportedSpeed.</param>
        /// <param name="isISERSupported">Indicates whether iSER is supported..</param>
        /// <param name="maximumDataVirtualLanes">The maximum number of data Virtual Lanes supported on the port. Enumeration values: * `IB_VIRT_LANES_INVALID` * `IB_VIRT_LANES_1` * `IB_VIRT_LANES_2` * `IB_VIRT_LANES_4` * `IB_VIRT_LANES_8`  .</param>
        /// <param name="isNVMeSupported">Indicates whether NVMe is supported..</param>
        /// <param name="id">The unique identifier of the interface-object in the form of an IB GUID..</param>
        /// <param name="isSRPSupported">Indicates whether SRP is supported..</param>
        /// <param name="currentSpeed">currentSpeed.</param>
        /// <param name="channelPortRef">The unique identifier of the port-object, which determines where the interface is located..</param>
        /// <param name="channel">An identifier internally used to reference an IB channel..</param>
        /// <param name="oneWayMaxRate">oneWayMaxRate.</param>
        /// <param name="bidirectionalMaxRate">bidirectionalMaxRate.</param>
        /// <param name="localIdentifier">An identifier used to distinguish the interface..</param>
        /// <param name="supportedLinkWidth">supportedLinkWidth.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="physPortState">The physical port state that is visible to you. Enumeration values: * notPresent - no SFP is present in this port. * notInfinibandMode - the SFP that is installed in this port does not support InfiniBand mode. * linkDown - an InfiniBand SFP is installed in this port and InfiniBand mode is supported, but the link is down; there is no light present. * linkUp - the link is up and the phyiscal port is working. * portConfigurationMismatch - an InfiniBand SFP is installed in this port, but cannot be enabled due to a port configuration mismatch. * linkDiagnosticsRunning - an InfiniBand SFP is installed in this port and InfiniBand mode is supported; link diagnostics are running, but the link is not up.  Enumeration values: * `linkDiagnosticsRunning` * `linkDown` * `linkUp` * `notInfinibandMode` * `notPresent` * `portConfigurationMismatch` .</param>
        /// <param name="linkState">The state of the InfiniBand link. Enumeration values: * linkStateServiceUp - InfiniBand services are up. * linkStateServiceDown - InfiniBand services are down. * linkStateDown - InfiniBand link is down. * linkStateTraining - InfiniBand link is training. * linkStateUnknown - InfiniBand link state is unknown.  Enumeration values: * `linkStateDown` * `linkStateServiceDown` * `linkStateServiceUp` * `linkStateTraining` * `linkStateUnknown` .</param>
        /// <param name="protectionInformationCapable">Indicates whether the interface supports InfiniBand protection information..</param>
        /// <param name="interfaceRef">The unique identifier of the IB controller-side interface..</param>
        /// <param name="maximumTransmissionUnit">The maximum size in bytes for all packets passing through this connection..</param>
        public IbInterface(string portState, string currentLinkWidth, int? currentDataVirtualLanes, string globalIdentifier, List<string> supportedSpeed, bool? isISERSupported, int? maximumDataVirtualLanes, bool? isNVMeSupported, string id, bool? isSRPSupported, string currentSpeed, string channelPortRef, int? channel, long? oneWayMaxRate, long? bidirectionalMaxRate, int? localIdentifier, List<string> supportedLinkWidth, Location physicalLocation, string physPortState, string linkState, bool? protectionInformationCapable, string interfaceRef, int? maximumTransmissionUnit)
        {
            // The constructor assigns each of the twenty-three arguments to its property unchanged
            // and does no checking. The enumeration values listed in the property summaries
            // (PortState, PhysPortState, LinkState and the virtual-lane counts) are not enforced
            // here, and any string or integer is accepted. SupportedSpeed, SupportedLinkWidth and
            // PhysicalLocation are stored by reference, so the caller and this object share the
            // same instances.
            this.PortState = portState;
            this.CurrentLinkWidth = currentLinkWidth;
            // CurrentDataVirtualLanes and MaximumDataVirtualLanes are declared as int? even though
            // their summaries list named enumeration values. Any mapping between those names and
            // numbers happens outside this class.
            this.CurrentDataVirtualLanes = currentDataVirtualLanes;
            this.GlobalIdentifier = globalIdentifier;
            this.SupportedSpeed = supportedSpeed;
            this.IsISERSupported = isISERSupported;
            this.MaximumDataVirtualLanes = maximumDataVirtualLanes;
            this.IsNVMeSupported = isNVMeSupported;
            this.Id = id;
            this.IsSRPSupported = isSRPSupported;
            this.CurrentSpeed = currentSpeed;
            this.ChannelPortRef = channelPortRef;
            this.Channel = channel;
            // OneWayMaxRate and BidirectionalMaxRate are long? rather than int?, so values beyond
            // the int range survive deserialization. Narrowing them to int would overflow for such
            // values.
            this.OneWayMaxRate = oneWayMaxRate;
            this.BidirectionalMaxRate = bidirectionalMaxRate;
            this.LocalIdentifier = localIdentifier;
            this.SupportedLinkWidth = supportedLinkWidth;
            this.PhysicalLocation = physicalLocation;
            this.PhysPortState = physPortState;
            this.LinkState = linkState;
            this.ProtectionInformationCapable = protectionInformationCapable;
            this.InterfaceRef = interfaceRef;
            this.MaximumTransmissionUnit = maximumTransmissionUnit;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This builds the same kind of display text as the other model classes: one line per
            // property in declaration order between "class IbInterface {" and "}". An unset
            // nullable prints as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class IbInterface {\n");
            sb.Append("  PortState: ").Append(PortState).Append("\n");
            sb.Append("  CurrentLinkWidth: ").Append(CurrentLinkWidth).Append("\n");
            sb.Append("  CurrentDataVirtualLanes: ").Append(CurrentDataVirtualLanes).Append("\n");
            sb.Append("  GlobalIdentifier: ").Append(GlobalIdentifier).Append("\n");
            // SupportedSpeed and SupportedLinkWidth are List<string>, so Append writes the list
            // type's name rather than the speeds or widths it holds. A null list prints as empty.
            sb.Append("  SupportedSpeed: ").Append(SupportedSpeed).Append("\n");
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
            sb.Append("  SupportedLinkWidth: ").Append(SupportedLinkWidth).Append("\n");
            // PhysicalLocation is printed through the Location type's own ToString. A null
            // location prints as an empty value.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  PhysPortState: ").Append(PhysPortState).Append("\n");
            sb.Append("  LinkState: ").Append(LinkState).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  MaximumTransmissionUnit: ").Append(MaximumTransmissionUnit).Append("\n");
            // Lines end in "\n" regardless of platform, matching the other model classes.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
