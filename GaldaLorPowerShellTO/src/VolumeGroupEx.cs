using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for one disk group as exchanged in JSON with the storage management service.
    /// Only members marked DataMember are serialized, and each JSON key is the Name given in its
    /// attribute, not the property name, so renaming a property leaves the wire format unchanged
    /// but editing a Name breaks it. Every value is nullable and has EmitDefaultValue=false: a null
    /// member is left out of the JSON rather than written as null, and a key missing from incoming
    /// JSON leaves its property null. Callers must therefore treat null as "not reported" rather
    /// than as false or zero.
    /// </summary>
    [DataContract]
    public class VolumeGroupEx {
        /// <summary>
        /// Gets or Sets DiskPool
        /// </summary>
        [DataMember(Name="diskPool", EmitDefaultValue=false)]
        public bool? DiskPool { get; set;}
        /// <summary>
        /// Gets or Sets Extents
        /// </summary>
        [DataMember(Name="extents", EmitDefaultValue=false)]
        public List<FreeExtent> Extents { get; set;}
        /// <summary>
        /// Gets or Sets ProtectionInformationCapabilities
        /// </summary>
        [DataMember(Name="protectionInformationCapabilities", EmitDefaultValue=false)]
        public ProtectionInformationCapabilities ProtectionInformationCapabilities { get; set;}
        /// <summary>
        /// Gets or Sets RaidLevel
        /// </summary>
        [DataMember(Name="raidLevel", EmitDefaultValue=false)]
        public string RaidLevel { get; set;}
        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set;}
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set;}
        /// <summary>
        /// Gets or Sets Reserved2
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set;}
        /// <summary>
        /// Gets or Sets IsInaccessible
        /// </summary>
        [DataMember(Name="isInaccessible", EmitDefaultValue=false)]
        public bool? IsInaccessible { get; set;}
        /// <summary>
        /// Gets or Sets NormalizedSpindleSpeed
        /// </summary>
        [DataMember(Name="normalizedSpindleSpeed", EmitDefaultValue=false)]
        public string NormalizedSpindleSpeed { get; set;}
        /// <summary>
        /// Gets or Sets LargestFreeExtentSize
        /// </summary>
        [DataMember(Name="largestFreeExtentSize", EmitDefaultValue=false)]
        public long? LargestFreeExtentSize { get; set;}
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set;}
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set;}
        /// <summary>
        /// Gets or Sets DrivePhysicalType
        /// </summary>
        [DataMember(Name="drivePhysicalType", EmitDefaultValue=false)]
        public string DrivePhysicalType { get; set;}
        /// <summary>
        /// Gets or Sets Usage
        /// </summary>
        [DataMember(Name="usage", EmitDefaultValue=false)]
        public string Usage { get; set;}
        /// <summary>
        /// Gets or Sets Offline
        /// </summary>
        [DataMember(Name="offline", EmitDefaultValue=false)]
        public bool? Offline { get; set;}
        /// <summary>
        /// Gets or Sets FreeSpace
        /// </summary>
        [DataMember(Name="freeSpace", EmitDefaultValue=false)]
        public long? FreeSpace { get; set;}
        /// <summary>
        /// Gets or Sets DriveMediaType
        /// </summary>
        [DataMember(Name="driveMediaType", EmitDefaultValue=false)]
        public string DriveMediaType { get; set;}
        /// <summary>
        /// Gets or Sets DrawerLossProtection
        /// </summary>
        [DataMember(Name="drawerLossProtection", EmitDefaultValue=false)]
        public bool? DrawerLossProtection { get; set;}
        /// <summary>
        /// Gets or Sets TrayLossProtection
        /// </summary>
        [DataMember(Name="trayLossProtection", EmitDefaultValue=false)]
        public bool? TrayLossProtection { get; set;}
        /// <summary>
        /// Gets or Sets SecurityType
        /// </summary>
        [DataMember(Name="securityType", EmitDefaultValue=false)]
        public string SecurityType { get; set;}
        /// <summary>
        /// Gets or Sets VolumeGroupRef
        /// </summary>
        [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
        public string VolumeGroupRef { get; set;}
        /// <summary>
        /// Gets or Sets DriveBlockFormat
        /// </summary>
        [DataMember(Name="driveBlockFormat", EmitDefaultValue=false)]
        public string DriveBlockFormat { get; set;}
        /// <summary>
        /// Gets or Sets ReservedSpaceAllocated
        /// </summary>
        [DataMember(Name="reservedSpaceAllocated", EmitDefaultValue=false)]
        public bool? ReservedSpaceAllocated { get; set;}
        /// <summary>
        /// Gets or Sets UsedSpace
        /// </summary>
        [DataMember(Name="usedSpace", EmitDefaultValue=false)]
        public long? UsedSpace { get; set;}
        /// <summary>
        /// Gets or Sets SecurityLevel
        /// </summary>
        [DataMember(Name="securityLevel", EmitDefaultValue=false)]
        public string SecurityLevel { get; set;}
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set;}
        /// <summary>
        /// Gets or Sets VolumeGroupData
        /// </summary>
        [DataMember(Name="volumeGroupData", EmitDefaultValue=false)]
        public VolumeGroupTypeData VolumeGroupData { get; set;}
        /// <summary>
        /// Gets or Sets SpindleSpeed
        /// </summary>
        [DataMember(Name="spindleSpeed", EmitDefaultValue=false)]
        public int? SpindleSpeed { get; set;}
        /// <summary>
        /// Gets or Sets RaidStatus
        /// </summary>
        [DataMember(Name="raidStatus", EmitDefaultValue=false)]
        public string RaidStatus { get; set;}
        /// <summary>
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set;}
        /// <summary>
        /// Gets or Sets SpindleSpeedMatch
        /// </summary>
        [DataMember(Name="spindleSpeedMatch", EmitDefaultValue=false)]
        public bool? SpindleSpeedMatch { get; set;}
        /// <summary>
        /// Gets or Sets TotalRaidedSpace
        /// </summary>
        [DataMember(Name="totalRaidedSpace", EmitDefaultValue=false)]
        public long? TotalRaidedSpace { get; set;}
        /// <summary>
        /// Gets or Sets SequenceNum
        /// </summary>
        [DataMember(Name="sequenceNum", EmitDefaultValue=false)]
        public int? SequenceNum { get; set;}
        /// <summary>
        /// Gets or Sets ProtectionInformationCapable
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set;}
        /// <summary>
        /// Creates an empty object
        /// </summary>
        public VolumeGroupEx() {
        }
        /// <summary>
        /// Creates an object with all values set
        /// </summary>
        public VolumeGroupEx(bool? diskPool, List<FreeExtent> extents, ProtectionInformationCapabilities protectionInformationCapabilities, string raidLevel, string reserved1, string id, string reserved2, bool? isInaccessible, string normalizedSpindleSpeed, long? largestFreeExtentSize, string label, string state, string drivePhysicalType, string usage, bool? offline, long? freeSpace, string driveMediaType, bool? drawerLossProtection, bool? trayLossProtection, string securityType, string volumeGroupRef, string driveBlockFormat, bool? reservedSpaceAllocated, long? usedSpace, string securityLevel, string name, VolumeGroupTypeData volumeGroupData, int? spindleSpeed, string raidStatus, string worldWideName, bool? spindleSpeedMatch, long? totalRaidedSpace, int? sequenceNum, bool? protectionInformationCapable) {
            // The serializer does not run constructors when it reads JSON, so nothing set here
            // applies to deserialized instances; this overload only fills properties in parameter
            // order for code that builds the object by hand. Its parameters follow the order in
            // which the properties are declared, so adding a member means updating both lists in
            // step.
            DiskPool = diskPool;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up in this object and the other way round.
            Extents = extents;
            ProtectionInformationCapabilities = protectionInformationCapabilities;
            RaidLevel = raidLevel;
            Reserved1 = reserved1;
            Id = id;
            Reserved2 = reserved2;
            IsInaccessible = isInaccessible;
            NormalizedSpindleSpeed = normalizedSpindleSpeed;
            LargestFreeExtentSize = largestFreeExtentSize;
            Label = label;
            State = state;
            DrivePhysicalType = drivePhysicalType;
            Usage = usage;
            Offline = offline;
            FreeSpace = freeSpace;
            DriveMediaType = driveMediaType;
            DrawerLossProtection = drawerLossProtection;
            TrayLossProtection = trayLossProtection;
            SecurityType = securityType;
            VolumeGroupRef = volumeGroupRef;
            DriveBlockFormat = driveBlockFormat;
            ReservedSpaceAllocated = reservedSpaceAllocated;
            UsedSpace = usedSpace;
            SecurityLevel = securityLevel;
            Name = name;
            VolumeGroupData = volumeGroupData;
            SpindleSpeed = spindleSpeed;
            RaidStatus = raidStatus;
            WorldWideName = worldWideName;
            SpindleSpeedMatch = spindleSpeedMatch;
            TotalRaidedSpace = totalRaidedSpace;
            SequenceNum = sequenceNum;
            ProtectionInformationCapable = protectionInformationCapable;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump with one "  Name: value" line per member, in declaration
            // order. A null member prints as an empty value after the colon, and a set bool?
            // prints as True or False.
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupEx {\n");
            sb.Append("  DiskPool: ").Append(DiskPool).Append("\n");
            // Appending a List<T> writes its type name, not its elements, so this line does not
            // show individual extents.
            sb.Append("  Extents: ").Append(Extents).Append("\n");
            // Nested objects print through their own ToString, which adds its own braces and
            // newlines without further indentation.
            sb.Append("  ProtectionInformationCapabilities: ").Append(ProtectionInformationCapabilities).Append("\n");
            sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("  IsInaccessible: ").Append(IsInaccessible).Append("\n");
            sb.Append("  NormalizedSpindleSpeed: ").Append(NormalizedSpindleSpeed).Append("\n");
            sb.Append("  LargestFreeExtentSize: ").Append(LargestFreeExtentSize).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  DrivePhysicalType: ").Append(DrivePhysicalType).Append("\n");
            sb.Append("  Usage: ").Append(Usage).Append("\n");
            sb.Append("  Offline: ").Append(Offline).Append("\n");
            sb.Append("  FreeSpace: ").Append(FreeSpace).Append("\n");
            sb.Append("  DriveMediaType: ").Append(DriveMediaType).Append("\n");
            sb.Append("  DrawerLossProtection: ").Append(DrawerLossProtection).Append("\n");
            sb.Append("  TrayLossProtection: ").Append(TrayLossProtection).Append("\n");
            sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
            sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
            sb.Append("  DriveBlockFormat: ").Append(DriveBlockFormat).Append("\n");
            sb.Append("  ReservedSpaceAllocated: ").Append(ReservedSpaceAllocated).Append("\n");
            sb.Append("  UsedSpace: ").Append(UsedSpace).Append("\n");
            sb.Append("  SecurityLevel: ").Append(SecurityLevel).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Same as above: the nested type data dump is inserted as is, so its lines start at
            // the same indent as this object's.
            sb.Append("  VolumeGroupData: ").Append(VolumeGroupData).Append("\n");
            sb.Append("  SpindleSpeed: ").Append(SpindleSpeed).Append("\n");
            sb.Append("  RaidStatus: ").Append(RaidStatus).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  SpindleSpeedMatch: ").Append(SpindleSpeedMatch).Append("\n");
            sb.Append("  TotalRaidedSpace: ").Append(TotalRaidedSpace).Append("\n");
            sb.Append("  SequenceNum: ").Append(SequenceNum).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
