/*
 * Holds the location of a storage component as a data contract with 46 optional members, each a
 * nullable integer, a string or a nested location object, under a camel-case wire name. Every
 * member sets EmitDefaultValue to false, so a property left null is left out of the serialized
 * output instead of being written as null. A sender can therefore fill in only the members that
 * apply, and a reader sees the rest as null. Instances are built empty, for the serializer or for
 * setting properties one at a time, or through the all-argument constructor. ToString then lists
 * every property in declaration order.
 */
using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ComponentLocation
    /// </summary>
    [DataContract]
    public class ComponentLocation
    {
        /// <summary>
        /// Gets or Sets PortCruTray
        /// </summary>
        [DataMember(Name="portCruTray", EmitDefaultValue=false)]
        public Int32? PortCruTray { get; set; }

        /// <summary>
        /// Gets or Sets DiskPool
        /// </summary>
        [DataMember(Name="diskPool", EmitDefaultValue=false)]
        public Int32? DiskPool { get; set; }

        /// <summary>
        /// Gets or Sets CacheBackupDeviceLocation
        /// </summary>
        [DataMember(Name="cacheBackupDeviceLocation", EmitDefaultValue=false)]
        public CacheBackupDeviceLocation CacheBackupDeviceLocation { get; set; }

        /// <summary>
        /// Gets or Sets SocLocation
        /// </summary>
        [DataMember(Name="socLocation", EmitDefaultValue=false)]
        public SocLocation SocLocation { get; set; }

        /// <summary>
        /// Gets or Sets EnclosureTray
        /// </summary>
        [DataMember(Name="enclosureTray", EmitDefaultValue=false)]
        public Int32? EnclosureTray { get; set; }

        /// <summary>
        /// Gets or Sets FlashCacheLabel
        /// </summary>
        [DataMember(Name="flashCacheLabel", EmitDefaultValue=false)]
        public string FlashCacheLabel { get; set; }

        /// <summary>
        /// Gets or Sets IsnsServerLocation
        /// </summary>
        [DataMember(Name="isnsServerLocation", EmitDefaultValue=false)]
        public IsnsServerLocation IsnsServerLocation { get; set; }

        /// <summary>
        /// Gets or Sets AlarmLocation
        /// </summary>
        [DataMember(Name="alarmLocation", EmitDefaultValue=false)]
        public TraySlot AlarmLocation { get; set; }

        /// <summary>
        /// Gets or Sets FanTray
        /// </summary>
        [DataMember(Name="fanTray", EmitDefaultValue=false)]
        public Int32? FanTray { get; set; }

        /// <summary>
        /// Gets or Sets MinihubLoc
        /// </summary>
        [DataMember(Name="minihubLoc", EmitDefaultValue=false)]
        public MinihubLocation MinihubLoc { get; set; }

        /// <summary>
        /// Gets or Sets PitLabel
        /// </summary>
        [DataMember(Name="pitLabel", EmitDefaultValue=false)]
        public string PitLabel { get; set; }

        /// <summary>
        /// Gets or Sets CtlrSfpLocation
        /// </summary>
        [DataMember(Name="ctlrSfpLocation", EmitDefaultValue=false)]
        public ControllerSfpLocation CtlrSfpLocation { get; set; }

        /// <summary>
        /// Gets or Sets ComponentRelativeLocation
        /// </summary>
        [DataMember(Name="componentRelativeLocation", EmitDefaultValue=false)]
        public ComponentRelativeLocation ComponentRelativeLocation { get; set; }

        /// <summary>
        /// Gets or Sets NvmeInitiatorLocation
        /// </summary>
        [DataMember(Name="nvmeInitiatorLocation", EmitDefaultValue=false)]
        public InitiatorLocation NvmeInitiatorLocation { get; set; }

        /// <summary>
        /// Gets or Sets ChannelPort
        /// </summary>
        [DataMember(Name="channelPort", EmitDefaultValue=false)]
        public Int32? ChannelPort { get; set; }

        /// <summary>
        /// Gets or Sets GroupNumber
        /// </summary>
        [DataMember(Name="groupNumber", EmitDefaultValue=false)]
        public Int32? GroupNumber { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets DriveLoc
        /// </summary>
        [DataMember(Name="driveLoc", EmitDefaultValue=false)]
        public TraySlot DriveLoc { get; set; }

        /// <summary>
        /// Gets or Sets ChipLoc
        /// </summary>
        [DataMember(Name="chipLoc", EmitDefaultValue=false)]
        public TraySlot ChipLoc { get; set; }

        /// <summary>
        /// Gets or Sets HostLocation
        /// </summary>
        [DataMember(Name="hostLocation", EmitDefaultValue=false)]
        public string HostLocation { get; set; }

        /// <summary>
        /// Gets or Sets CommunityNameString
        /// </summary>
        [DataMember(Name="communityNameString", EmitDefaultValue=false)]
        public string CommunityNameString { get; set; }

        /// <summary>
        /// Gets or Sets InitiatorLocation
        /// </summary>
        [DataMember(Name="initiatorLocation", EmitDefaultValue=false)]
        public InitiatorLocation InitiatorLocation { get; set; }

        /// <summary>
        /// Gets or Sets TempSensorTray
        /// </summary>
        [DataMember(Name="tempSensorTray", EmitDefaultValue=false)]
        public Int32? TempSensorTray { get; set; }

        /// <summary>
        /// Gets or Sets ControllerLoc
        /// </summary>
        [DataMember(Name="controllerLoc", EmitDefaultValue=false)]
        public TraySlot ControllerLoc { get; set; }

        /// <summary>
        /// Gets or Sets AsyncMirrorGroup
        /// </summary>
        [DataMember(Name="asyncMirrorGroup", EmitDefaultValue=false)]
        public string AsyncMirrorGroup { get; set; }

        /// <summary>
        /// Gets or Sets SfpLocation
        /// </summary>
        [DataMember(Name="sfpLocation", EmitDefaultValue=false)]
        public TraySlot SfpLocation { get; set; }

        /// <summary>
        /// Gets or Sets BatteryTray
        /// </summary>
        [DataMember(Name="batteryTray", EmitDefaultValue=false)]
        public Int32? BatteryTray { get; set; }

        /// <summary>
        /// Gets or Sets Schedule
        /// </summary>
        [DataMember(Name="schedule", EmitDefaultValue=false)]
        public string Schedule { get; set; }

        /// <summary>
        /// Gets or Sets PowerSupplyTray
        /// </summary>
        [DataMember(Name="powerSupplyTray", EmitDefaultValue=false)]
        public Int32? PowerSupplyTray { get; set; }

        /// <summary>
        /// Gets or Sets EventComponentType
        /// </summary>
        [DataMember(Name="eventComponentType", EmitDefaultValue=false)]
        public string EventComponentType { get; set; }

        /// <summary>
        /// Gets or Sets TargetLocation
        /// </summary>
        [DataMember(Name="targetLocation", EmitDefaultValue=false)]
        public TargetLocation TargetLocation { get; set; }

        /// <summary>
        /// Gets or Sets EsmTray
        /// </summary>
        [DataMember(Name="esmTray", EmitDefaultValue=false)]
        public Int32? EsmTray { get; set; }

        /// <summary>
        /// Gets or Sets HostIoCardLocation
        /// </summary>
        [DataMember(Name="hostIoCardLocation", EmitDefaultValue=false)]
        public HostIoCardLocation HostIoCardLocation { get; set; }

        /// <summary>
        /// Gets or Sets CgViewLabel
        /// </summary>
        [DataMember(Name="cgViewLabel", EmitDefaultValue=false)]
        public string CgViewLabel { get; set; }

        /// <summary>
        /// Gets or Sets CgPitLabel
        /// </summary>
        [DataMember(Name="cgPitLabel", EmitDefaultValue=false)]
        public string CgPitLabel { get; set; }

        /// <summary>
        /// Gets or Sets InterconnectCruLocation
        /// </summary>
        [DataMember(Name="interconnectCruLocation", EmitDefaultValue=false)]
        public TraySlot InterconnectCruLocation { get; set; }

        /// <summary>
        /// Gets or Sets ChannelLoc
        /// </summary>
        [DataMember(Name="channelLoc", EmitDefaultValue=false)]
        public ChannelLocation ChannelLoc { get; set; }

        /// <summary>
        /// Gets or Sets SupportCruLocation
        /// </summary>
        [DataMember(Name="supportCruLocation", EmitDefaultValue=false)]
        public TraySlot SupportCruLocation { get; set; }

        /// <summary>
        /// Gets or Sets PowerSupplyCruLocation
        /// </summary>
        [DataMember(Name="powerSupplyCruLocation", EmitDefaultValue=false)]
        public TraySlot PowerSupplyCruLocation { get; set; }

        /// <summary>
        /// Gets or Sets CacheMemoryDimmLocation
        /// </summary>
        [DataMember(Name="cacheMemoryDimmLocation", EmitDefaultValue=false)]
        public CacheMemoryDimmLocation CacheMemoryDimmLocation { get; set; }

        /// <summary>
        /// Gets or Sets FanCruLocation
        /// </summary>
        [DataMember(Name="fanCruLocation", EmitDefaultValue=false)]
        public TraySlot FanCruLocation { get; set; }

        /// <summary>
        /// Gets or Sets CgLabel
        /// </summary>
        [DataMember(Name="cgLabel", EmitDefaultValue=false)]
        public string CgLabel { get; set; }

        /// <summary>
        /// Gets or Sets HostPortLocation
        /// </summary>
        [DataMember(Name="hostPortLocation", EmitDefaultValue=false)]
        public HostPortLocation HostPortLocation { get; set; }

        /// <summary>
        /// Gets or Sets DrawerLocation
        /// </summary>
        [DataMember(Name="drawerLocation", EmitDefaultValue=false)]
        public TraySlot DrawerLocation { get; set; }

        /// <summary>
        /// Gets or Sets DestinationIpAddress
        /// </summary>
        [DataMember(Name="destinationIpAddress", EmitDefaultValue=false)]
        public string DestinationIpAddress { get; set; }

        /// <summary>
        /// Gets or Sets FcTargetLocation
        /// </summary>
        [DataMember(Name="fcTargetLocation", EmitDefaultValue=false)]
        public FibreChannelTargetLocation FcTargetLocation { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentLocation" /> class.
        /// </summary>
        public ComponentLocation() { }
        /// <summary>
        /// Copies each argument straight into the property of the same name, with no checks,
        /// defaults or copies. Parameters follow the property declaration order, and most are
        /// Int32? or string, so swapping two neighbours of the same type still compiles; named
        /// arguments guard against that. The data contract serializer creates objects without
        /// running this constructor, so logic added here does not reach deserialized instances.
        /// </summary>
        public ComponentLocation(Int32? portCruTray, Int32? diskPool, CacheBackupDeviceLocation cacheBackupDeviceLocation, SocLocation socLocation, Int32? enclosureTray, string flashCacheLabel, IsnsServerLocation isnsServerLocation, TraySlot alarmLocation, Int32? fanTray, MinihubLocation minihubLoc, string pitLabel, ControllerSfpLocation ctlrSfpLocation, ComponentRelativeLocation componentRelativeLocation, InitiatorLocation nvmeInitiatorLocation, Int32? channelPort, Int32? groupNumber, string label, TraySlot driveLoc, TraySlot chipLoc, string hostLocation, string communityNameString, InitiatorLocation initiatorLocation, Int32? tempSensorTray, TraySlot controllerLoc, string asyncMirrorGroup, TraySlot sfpLocation, Int32? batteryTray, string schedule, Int32? powerSupplyTray, string eventComponentType, TargetLocation targetLocation, Int32? esmTray, HostIoCardLocation hostIoCardLocation, string cgViewLabel, string cgPitLabel, TraySlot interconnectCruLocation, ChannelLocation channelLoc, TraySlot supportCruLocation, TraySlot powerSupplyCruLocation, CacheMemoryDimmLocation cacheMemoryDimmLocation, TraySlot fanCruLocation, string cgLabel, HostPortLocation hostPortLocation, TraySlot drawerLocation, string destinationIpAddress, FibreChannelTargetLocation fcTargetLocation)
        {
            // Null is accepted for every argument and only means that member is omitted when the
            // object is serialized.
            this.PortCruTray = portCruTray;
            this.DiskPool = diskPool;
            // Nested location objects are stored by reference, so later changes the caller makes
            // through the same reference are visible here too.
            this.CacheBackupDeviceLocation = cacheBackupDeviceLocation;
            this.SocLocation = socLocation;
            this.EnclosureTray = enclosureTray;
            this.FlashCacheLabel = flashCacheLabel;
            this.IsnsServerLocation = isnsServerLocation;
            // AlarmLocation is one of several TraySlot members; each is assigned on its own, so
            // setting one neither fills nor clears the others.
            this.AlarmLocation = alarmLocation;
            this.FanTray = fanTray;
            this.MinihubLoc = minihubLoc;
            this.PitLabel = pitLabel;
            this.CtlrSfpLocation = ctlrSfpLocation;
            this.ComponentRelativeLocation = componentRelativeLocation;
            this.NvmeInitiatorLocation = nvmeInitiatorLocation;
            this.ChannelPort = channelPort;
            this.GroupNumber = groupNumber;
            this.Label = label;
            this.DriveLoc = driveLoc;
            this.ChipLoc = chipLoc;
            this.HostLocation = hostLocation;
            this.CommunityNameString = communityNameString;
            this.InitiatorLocation = initiatorLocation;
            this.TempSensorTray = tempSensorTray;
            this.ControllerLoc = controllerLoc;
            this.AsyncMirrorGroup = asyncMirrorGroup;
            this.SfpLocation = sfpLocation;
            this.BatteryTray = batteryTray;
            this.Schedule = schedule;
            this.PowerSupplyTray = powerSupplyTray;
            this.EventComponentType = eventComponentType;
            this.TargetLocation = targetLocation;
            this.EsmTray = esmTray;
            this.HostIoCardLocation = hostIoCardLocation;
            this.CgViewLabel = cgViewLabel;
            this.CgPitLabel = cgPitLabel;
            this.InterconnectCruLocation = interconnectCruLocation;
            this.ChannelLoc = channelLoc;
            this.SupportCruLocation = supportCruLocation;
            this.PowerSupplyCruLocation = powerSupplyCruLocation;
            this.CacheMemoryDimmLocation = cacheMemoryDimmLocation;
            this.FanCruLocation = fanCruLocation;
            this.CgLabel = cgLabel;
            this.HostPortLocation = hostPortLocation;
            this.DrawerLocation = drawerLocation;
            this.DestinationIpAddress = destinationIpAddress;
            // This is the last declared property. A new property must be added to the
            // declarations, to this constructor and to ToString to keep the three lists in step.
            this.FcTargetLocation = fcTargetLocation;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds the text in one StringBuilder: a header line, one line per property and a
            // closing line, 48 lines in all.
            var sb = new StringBuilder();
            // The header uses the literal class name, so renaming the class without editing this
            // string leaves the old name in the output.
            sb.Append("class ComponentLocation {\n");
            // StringBuilder.Append with a null Int32? appends nothing. An unset value therefore
            // prints as "  PortCruTray: " with nothing after the colon, while a value of 3 prints
            // as "  PortCruTray: 3".
            sb.Append("  PortCruTray: ").Append(PortCruTray).Append("\n");
            sb.Append("  DiskPool: ").Append(DiskPool).Append("\n");
            // Nested objects go through Append(object), which uses their own ToString. Their text
            // is inserted as is, without extra indentation.
            sb.Append("  CacheBackupDeviceLocation: ").Append(CacheBackupDeviceLocation).Append("\n");
            sb.Append("  SocLocation: ").Append(SocLocation).Append("\n");
            sb.Append("  EnclosureTray: ").Append(EnclosureTray).Append("\n");
            // A null string also appends nothing, so a missing label and an empty-string label
            // print the same line.
            sb.Append("  FlashCacheLabel: ").Append(FlashCacheLabel).Append("\n");
            sb.Append("  IsnsServerLocation: ").Append(IsnsServerLocation).Append("\n");
            sb.Append("  AlarmLocation: ").Append(AlarmLocation).Append("\n");
            sb.Append("  FanTray: ").Append(FanTray).Append("\n");
            sb.Append("  MinihubLoc: ").Append(MinihubLoc).Append("\n");
            sb.Append("  PitLabel: ").Append(PitLabel).Append("\n");
            sb.Append("  CtlrSfpLocation: ").Append(CtlrSfpLocation).Append("\n");
            // ComponentRelativeLocation's own ToString returns a multi-line block that ends in a
            // newline, and the newline added here follows it with a blank line. For example, with
            // TrayId 1 and everything else null, this line reads "  ComponentRelativeLocation:
            // class ComponentRelativeLocation {". It is followed by "  TrayId: 1", five lines with
            // empty values, "}" and then the blank line. Its Parent list prints through List's
            // ToString, which gives the type name rather than the items.
            sb.Append("  ComponentRelativeLocation: ").Append(ComponentRelativeLocation).Append("\n");
            sb.Append("  NvmeInitiatorLocation: ").Append(NvmeInitiatorLocation).Append("\n");
            // These members are nullable, so EmitDefaultValue=false only drops null. A value of 0
            // is still serialized, and here it prints as 0.
            sb.Append("  ChannelPort: ").Append(ChannelPort).Append("\n");
            sb.Append("  GroupNumber: ").Append(GroupNumber).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  DriveLoc: ").Append(DriveLoc).Append("\n");
            sb.Append("  ChipLoc: ").Append(ChipLoc).Append("\n");
            sb.Append("  HostLocation: ").Append(HostLocation).Append("\n");
            sb.Append("  CommunityNameString: ").Append(CommunityNameString).Append("\n");
            sb.Append("  InitiatorLocation: ").Append(InitiatorLocation).Append("\n");
            sb.Append("  TempSensorTray: ").Append(TempSensorTray).Append("\n");
            sb.Append("  ControllerLoc: ").Append(ControllerLoc).Append("\n");
            sb.Append("  AsyncMirrorGroup: ").Append(AsyncMirrorGroup).Append("\n");
            sb.Append("  SfpLocation: ").Append(SfpLocation).Append("\n");
            sb.Append("  BatteryTray: ").Append(BatteryTray).Append("\n");
            sb.Append("  Schedule: ").Append(Schedule).Append("\n");
            sb.Append("  PowerSupplyTray: ").Append(PowerSupplyTray).Append("\n");
            sb.Append("  EventComponentType: ").Append(EventComponentType).Append("\n");
            sb.Append("  TargetLocation: ").Append(TargetLocation).Append("\n");
            sb.Append("  EsmTray: ").Append(EsmTray).Append("\n");
            sb.Append("  HostIoCardLocation: ").Append(HostIoCardLocation).Append("\n");
            sb.Append("  CgViewLabel: ").Append(CgViewLabel).Append("\n");
            sb.Append("  CgPitLabel: ").Append(CgPitLabel).Append("\n");
            sb.Append("  InterconnectCruLocation: ").Append(InterconnectCruLocation).Append("\n");
            sb.Append("  ChannelLoc: ").Append(ChannelLoc).Append("\n");
            sb.Append("  SupportCruLocation: ").Append(SupportCruLocation).Append("\n");
            sb.Append("  PowerSupplyCruLocation: ").Append(PowerSupplyCruLocation).Append("\n");
            sb.Append("  CacheMemoryDimmLocation: ").Append(CacheMemoryDimmLocation).Append("\n");
            sb.Append("  FanCruLocation: ").Append(FanCruLocation).Append("\n");
            sb.Append("  CgLabel: ").Append(CgLabel).Append("\n");
            sb.Append("  HostPortLocation: ").Append(HostPortLocation).Append("\n");
            sb.Append("  DrawerLocation: ").Append(DrawerLocation).Append("\n");
            sb.Append("  DestinationIpAddress: ").Append(DestinationIpAddress).Append("\n");
            // This is the final property line. The lines follow the declaration order, so the
            // output can be read against the data contract member by member.
            sb.Append("  FcTargetLocation: ").Append(FcTargetLocation).Append("\n");
            // The closing line ends with a newline, so the whole string always ends in "}\n". That
            // is what leaves a blank line when one of these objects is appended inside another
            // object's output in the same style.
            sb.Append("}\n");
            // A new string is built on every call and nothing is cached, so the text always
            // reflects the current property values.
            return sb.ToString();
        }
    }
}
