using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Describes one drive as reported by the management interface. All members are nullable or
    /// reference types with EmitDefaultValue=false, so any member left null is omitted from the
    /// serialised form. False and zero are still written, because the default of a nullable is
    /// null.
    /// </summary>
    [DataContract]
    public class Drive
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Drive" /> class.
        /// </summary>
        public Drive()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Drive" /> class.
        /// </summary>
        /// <param name="fdeEnabled">fdeEnabled.</param>
        /// <param name="pfa">pfa (deprecated).</param>
        /// <param name="invalidDriveData">invalidDriveData.</param>
        /// <param name="reserved">reserved.</param>
        /// <param name="protectionInformationCapabilities">protectionInformationCapabilities.</param>
        /// <param name="phyDriveType">phyDriveType.</param>
        /// <param name="nonRedundantAccess">nonRedundantAccess.</param>
        /// <param name="ssdWearLife">ssdWearLife.</param>
        /// <param name="hasDegradedChannel">hasDegradedChannel.</param>
        /// <param name="interfaceType">interfaceType.</param>
        /// <param name="manufacturerDate">manufacturerDate.</param>
        /// <param name="lockKeyID">lockKeyID.</param>
        /// <param name="fipsCapable">fipsCapable.</param>
        /// <param name="id">id (deprecated).</param>
        /// <param name="productID">productID.</param>
        /// <param name="driveMediaType">driveMediaType.</param>
        /// <param name="driveTemperature">driveTemperature.</param>
        /// <param name="fdeLocked">fdeLocked.</param>
        /// <param name="lowestAlignedLBA">lowestAlignedLBA.</param>
        /// <param name="bypassSource">bypassSource.</param>
        /// <param name="workingChannel">workingChannel.</param>
        /// <param name="degradedChannels">degradedChannels.</param>
        /// <param name="interposerRef">interposerRef (deprecated).</param>
        /// <param name="blkSize">blkSize (deprecated).</param>
        /// <param name="usableCapacity">usableCapacity.</param>
        /// <param name="repairPolicy">repairPolicy.</param>
        /// <param name="offline">offline.</param>
        /// <param name="phyDriveTypeData">phyDriveTypeData.</param>
        /// <param name="cause">cause.</param>
        /// <param name="driveRef">driveRef (deprecated).</param>
        /// <param name="available">available.</param>
        /// <param name="interposerPresent">interposerPresent.</param>
        /// <param name="rtrAttributes">rtrAttributes.</param>
        /// <param name="sparedForDriveRef">sparedForDriveRef.</param>
        /// <param name="hotSpare">hotSpare.</param>
        /// <param name="uncertified">uncertified.</param>
        /// <param name="pfaReason">pfaReason.</param>
        /// <param name="blkSizePhysical">blkSizePhysical (deprecated).</param>
        /// <param name="volumeGroupIndex">volumeGroupIndex.</param>
        /// <param name="locateInProgress">locateInProgress.</param>
        /// <param name="removed">removed.</param>
        /// <param name="manufacturer">manufacturer (deprecated).</param>
        /// <param name="currentCommandAgingTimeout">currentCommandAgingTimeout.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="maxSpeed">maxSpeed.</param>
        /// <param name="fdeCapable">fdeCapable.</param>
        /// <param name="currentVolumeGroupRef">currentVolumeGroupRef.</param>
        /// <param name="currentSpeed">currentSpeed.</param>
        /// <param name="spindleSpeed">spindleSpeed.</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="worldWideName">worldWideName.</param>
        /// <param name="softwareVersion">softwareVersion.</param>
        /// <param name="protectionInformationCapable">protectionInformationCapable.</param>
        /// <param name="status">status.</param>
        /// <param name="rawCapacity">rawCapacity (deprecated).</param>
        /// <param name="defaultCommandAgingTimeout">defaultCommandAgingTimeout.</param>
        /// <param name="mirrorDrive">mirrorDrive (deprecated).</param>
        /// <param name="protectionType">protectionType.</param>
        /// <param name="fpgaVersion">fpgaVersion.</param>
        public Drive(bool? fdeEnabled, bool? pfa, bool? invalidDriveData, string reserved, ProtectionInformationCapabilities protectionInformationCapabilities, string phyDriveType, bool? nonRedundantAccess, SSDWearLife ssdWearLife, bool? hasDegradedChannel, DriveTypeData interfaceType, long? manufacturerDate, string lockKeyID, bool? fipsCapable, string id, string productID, string driveMediaType, DriveTemperature driveTemperature, bool? fdeLocked, long? lowestAlignedLBA, List<ObjectReference> bypassSource, int? workingChannel, List<int?> degradedChannels, string interposerRef, int? blkSize, long? usableCapacity, RepairPolicy repairPolicy, bool? offline, PhysicalDriveTypeData phyDriveTypeData, string cause, string driveRef, bool? available, bool? interposerPresent, RTRAttributes rtrAttributes, string sparedForDriveRef, bool? hotSpare, bool? uncertified, string pfaReason, int? blkSizePhysical, int? volumeGroupIndex, bool? locateInProgress, bool? removed, string manufacturer, int? currentCommandAgingTimeout, Location physicalLocation, string maxSpeed, bool? fdeCapable, string currentVolumeGroupRef, string currentSpeed, int? spindleSpeed, string serialNumber, string worldWideName, string softwareVersion, bool? protectionInformationCapable, string status, long? rawCapacity, int? defaultCommandAgingTimeout, string mirrorDrive, string protectionType, string fpgaVersion)
        {
            // The constructor takes 59 positional arguments and assigns each one to the property
            // of the same name. Adding, removing or reordering parameters changes what existing
            // positional callers bind to, often without a compile error, because many neighbouring
            // parameters share the types bool?, string or int?.
            this.FdeEnabled = fdeEnabled;
            // Pfa is marked deprecated in the parameter documentation but is still stored and
            // serialised like any other member.
            this.Pfa = pfa;
            this.InvalidDriveData = invalidDriveData;
            this.Reserved = reserved;
            this.ProtectionInformationCapabilities = protectionInformationCapabilities;
            this.PhyDriveType = phyDriveType;
            this.NonRedundantAccess = nonRedundantAccess;
            this.SsdWearLife = ssdWearLife;
            this.HasDegradedChannel = hasDegradedChannel;
            this.InterfaceType = interfaceType;
            this.ManufacturerDate = manufacturerDate;
            this.LockKeyID = lockKeyID;
            this.FipsCapable = fipsCapable;
            // Id and DriveRef are separate members. Both are marked deprecated in the parameter
            // documentation, and nothing here keeps them in step.
            this.Id = id;
            this.ProductID = productID;
            this.DriveMediaType = driveMediaType;
            this.DriveTemperature = driveTemperature;
            this.FdeLocked = fdeLocked;
            this.LowestAlignedLBA = lowestAlignedLBA;
            // BypassSource and DegradedChannels are stored by reference, so later changes to the
            // caller's lists appear in this drive.
            this.BypassSource = bypassSource;
            this.WorkingChannel = workingChannel;
            // DegradedChannels is List<int?>, so individual entries can be null, not just the
            // whole list.
            this.DegradedChannels = degradedChannels;
            this.InterposerRef = interposerRef;
            // BlkSize and BlkSizePhysical are int?, while the capacity and LBA members are long?.
            // Capacities in bytes can go beyond int range, but block sizes stay within it.
            this.BlkSize = blkSize;
            // UsableCapacity and RawCapacity are separate values, and this class does not derive
            // one from the other.
            this.UsableCapacity = usableCapacity;
            this.RepairPolicy = repairPolicy;
            this.Offline = offline;
            this.PhyDriveTypeData = phyDriveTypeData;
            this.Cause = cause;
            this.DriveRef = driveRef;
            this.Available = available;
            this.InterposerPresent = interposerPresent;
            // The nested objects, including RtrAttributes, SsdWearLife, DriveTemperature,
            // InterfaceType and PhyDriveTypeData, are stored by reference and are not copied.
            this.RtrAttributes = rtrAttributes;
            this.SparedForDriveRef = sparedForDriveRef;
            this.HotSpare = hotSpare;
            this.Uncertified = uncertified;
            this.PfaReason = pfaReason;
            this.BlkSizePhysical = blkSizePhysical;
            this.VolumeGroupIndex = volumeGroupIndex;
            this.LocateInProgress = locateInProgress;
            this.Removed = removed;
            this.Manufacturer = manufacturer;
            // CurrentCommandAgingTimeout and DefaultCommandAgingTimeout are stored independently.
            // Nothing here checks that one stays within any bound set by the other.
            this.CurrentCommandAgingTimeout = currentCommandAgingTimeout;
            this.PhysicalLocation = physicalLocation;
            this.MaxSpeed = maxSpeed;
            this.FdeCapable = fdeCapable;
            this.CurrentVolumeGroupRef = currentVolumeGroupRef;
            this.CurrentSpeed = currentSpeed;
            this.SpindleSpeed = spindleSpeed;
            this.SerialNumber = serialNumber;
            this.WorldWideName = worldWideName;
            this.SoftwareVersion = softwareVersion;
            this.ProtectionInformationCapable = protectionInformationCapable;
            this.Status = status;
            this.RawCapacity = rawCapacity;
            this.DefaultCommandAgingTimeout = defaultCommandAgingTimeout;
            this.MirrorDrive = mirrorDrive;
            this.ProtectionType = protectionType;
            this.FpgaVersion = fpgaVersion;
        }
        
        /// <summary>
        /// Gets or Sets FdeEnabled
        /// </summary>
        [DataMember(Name="fdeEnabled", EmitDefaultValue=false)]
        public bool? FdeEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Pfa
        /// </summary>
        [DataMember(Name="pfa", EmitDefaultValue=false)]
        public bool? Pfa { get; set; }

        /// <summary>
        /// Gets or Sets InvalidDriveData
        /// </summary>
        [DataMember(Name="invalidDriveData", EmitDefaultValue=false)]
        public bool? InvalidDriveData { get; set; }

        /// <summary>
        /// Gets or Sets Reserved
        /// </summary>
        [DataMember(Name="reserved", EmitDefaultValue=false)]
        public string Reserved { get; set; }

        /// <summary>
        /// Gets or Sets ProtectionInformationCapabilities
        /// </summary>
        [DataMember(Name="protectionInformationCapabilities", EmitDefaultValue=false)]
        public ProtectionInformationCapabilities ProtectionInformationCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets PhyDriveType
        /// </summary>
        [DataMember(Name="phyDriveType", EmitDefaultValue=false)]
        public string PhyDriveType { get; set; }

        /// <summary>
        /// Gets or Sets NonRedundantAccess
        /// </summary>
        [DataMember(Name="nonRedundantAccess", EmitDefaultValue=false)]
        public bool? NonRedundantAccess { get; set; }

        /// <summary>
        /// Gets or Sets SsdWearLife
        /// </summary>
        [DataMember(Name="ssdWearLife", EmitDefaultValue=false)]
        public SSDWearLife SsdWearLife { get; set; }

        /// <summary>
        /// Gets or Sets HasDegradedChannel
        /// </summary>
        [DataMember(Name="hasDegradedChannel", EmitDefaultValue=false)]
        public bool? HasDegradedChannel { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceType
        /// </summary>
        [DataMember(Name="interfaceType", EmitDefaultValue=false)]
        public DriveTypeData InterfaceType { get; set; }

        /// <summary>
        /// Gets or Sets ManufacturerDate
        /// </summary>
        [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
        public long? ManufacturerDate { get; set; }

        /// <summary>
        /// Gets or Sets LockKeyID
        /// </summary>
        [DataMember(Name="lockKeyID", EmitDefaultValue=false)]
        public string LockKeyID { get; set; }

        /// <summary>
        /// Gets or Sets FipsCapable
        /// </summary>
        [DataMember(Name="fipsCapable", EmitDefaultValue=false)]
        public bool? FipsCapable { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets ProductID
        /// </summary>
        [DataMember(Name="productID", EmitDefaultValue=false)]
        public string ProductID { get; set; }

        /// <summary>
        /// Gets or Sets DriveMediaType
        /// </summary>
        [DataMember(Name="driveMediaType", EmitDefaultValue=false)]
        public string DriveMediaType { get; set; }

        /// <summary>
        /// Gets or Sets DriveTemperature
        /// </summary>
        [DataMember(Name="driveTemperature", EmitDefaultValue=false)]
        public DriveTemperature DriveTemperature { get; set; }

        /// <summary>
        /// Gets or Sets FdeLocked
        /// </summary>
        [DataMember(Name="fdeLocked", EmitDefaultValue=false)]
        public bool? FdeLocked { get; set; }

        /// <summary>
        /// Gets or Sets LowestAlignedLBA
        /// </summary>
        [DataMember(Name="lowestAlignedLBA", EmitDefaultValue=false)]
        public long? LowestAlignedLBA { get; set; }

        /// <summary>
        /// Gets or Sets BypassSource
        /// </summary>
        [DataMember(Name="bypassSource", EmitDefaultValue=false)]
        public List<ObjectReference> BypassSource { get; set; }

        /// <summary>
        /// Gets or Sets WorkingChannel
        /// </summary>
        [DataMember(Name="workingChannel", EmitDefaultValue=false)]
        public int? WorkingChannel { get; set; }

        /// <summary>
        /// Gets or Sets DegradedChannels
        /// </summary>
        [DataMember(Name="degradedChannels", EmitDefaultValue=false)]
        public List<int?> DegradedChannels { get; set; }

        /// <summary>
        /// Gets or Sets InterposerRef
        /// </summary>
        [DataMember(Name="interposerRef", EmitDefaultValue=false)]
        public string InterposerRef { get; set; }

        /// <summary>
        /// Gets or Sets BlkSize
        /// </summary>
        [DataMember(Name="blkSize", EmitDefaultValue=false)]
        public int? BlkSize { get; set; }

        /// <summary>
        /// Gets or Sets UsableCapacity
        /// </summary>
        [DataMember(Name="usableCapacity", EmitDefaultValue=false)]
        public long? UsableCapacity { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets Offline
        /// </summary>
        [DataMember(Name="offline", EmitDefaultValue=false)]
        public bool? Offline { get; set; }

        /// <summary>
        /// Gets or Sets PhyDriveTypeData
        /// </summary>
        [DataMember(Name="phyDriveTypeData", EmitDefaultValue=false)]
        public PhysicalDriveTypeData PhyDriveTypeData { get; set; }

        /// <summary>
        /// Gets or Sets Cause
        /// </summary>
        [DataMember(Name="cause", EmitDefaultValue=false)]
        public string Cause { get; set; }

        /// <summary>
        /// Gets or Sets DriveRef
        /// </summary>
        [DataMember(Name="driveRef", EmitDefaultValue=false)]
        public string DriveRef { get; set; }

        /// <summary>
        /// Gets or Sets Available
        /// </summary>
        [DataMember(Name="available", EmitDefaultValue=false)]
        public bool? Available { get; set; }

        /// <summary>
        /// Gets or Sets InterposerPresent
        /// </summary>
        [DataMember(Name="interposerPresent", EmitDefaultValue=false)]
        public bool? InterposerPresent { get; set; }

        /// <summary>
        /// Gets or Sets RtrAttributes
        /// </summary>
        [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributes RtrAttributes { get; set; }

        /// <summary>
        /// Gets or Sets SparedForDriveRef
        /// </summary>
        [DataMember(Name="sparedForDriveRef", EmitDefaultValue=false)]
        public string SparedForDriveRef { get; set; }

        /// <summary>
        /// Gets or Sets HotSpare
        /// </summary>
        [DataMember(Name="hotSpare", EmitDefaultValue=false)]
        public bool? HotSpare { get; set; }

        /// <summary>
        /// Gets or Sets Uncertified
        /// </summary>
        [DataMember(Name="uncertified", EmitDefaultValue=false)]
        public bool? Uncertified { get; set; }

        /// <summary>
        /// Gets or Sets PfaReason
        /// </summary>
        [DataMember(Name="pfaReason", EmitDefaultValue=false)]
        public string PfaReason { get; set; }

        /// <summary>
        /// Gets or Sets BlkSizePhysical
        /// </summary>
        [DataMember(Name="blkSizePhysical", EmitDefaultValue=false)]
        public int? BlkSizePhysical { get; set; }

        /// <summary>
        /// Gets or Sets VolumeGroupIndex
        /// </summary>
        [DataMember(Name="volumeGroupIndex", EmitDefaultValue=false)]
        public int? VolumeGroupIndex { get; set; }

        /// <summary>
        /// Gets or Sets LocateInProgress
        /// </summary>
        [DataMember(Name="locateInProgress", EmitDefaultValue=false)]
        public bool? LocateInProgress { get; set; }

        /// <summary>
        /// Gets or Sets Removed
        /// </summary>
        [DataMember(Name="removed", EmitDefaultValue=false)]
        public bool? Removed { get; set; }

        /// <summary>
        /// Gets or Sets Manufacturer
        /// </summary>
        [DataMember(Name="manufacturer", EmitDefaultValue=false)]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Gets or Sets CurrentCommandAgingTimeout
        /// </summary>
        [DataMember(Name="currentCommandAgingTimeout", EmitDefaultValue=false)]
        public int? CurrentCommandAgingTimeout { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets MaxSpeed
        /// </summary>
        [DataMember(Name="maxSpeed", EmitDefaultValue=false)]
        public string MaxSpeed { get; set; }

        /// <summary>
        /// Gets or Sets FdeCapable
        /// </summary>
        [DataMember(Name="fdeCapable", EmitDefaultValue=false)]
        public bool? FdeCapable { get; set; }

        /// <summary>
        /// Gets or Sets CurrentVolumeGroupRef
        /// </summary>
        [DataMember(Name="currentVolumeGroupRef", EmitDefaultValue=false)]
        public string CurrentVolumeGroupRef { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSpeed
        /// </summary>
        [DataMember(Name="currentSpeed", EmitDefaultValue=false)]
        public string CurrentSpeed { get; set; }

        /// <summary>
        /// Gets or Sets SpindleSpeed
        /// </summary>
        [DataMember(Name="spindleSpeed", EmitDefaultValue=false)]
        public int? SpindleSpeed { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }

        /// <summary>
        /// Gets or Sets SoftwareVersion
        /// </summary>
        [DataMember(Name="softwareVersion", EmitDefaultValue=false)]
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or Sets ProtectionInformationCapable
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets RawCapacity
        /// </summary>
        [DataMember(Name="rawCapacity", EmitDefaultValue=false)]
        public long? RawCapacity { get; set; }

        /// <summary>
        /// Gets or Sets DefaultCommandAgingTimeout
        /// </summary>
        [DataMember(Name="defaultCommandAgingTimeout", EmitDefaultValue=false)]
        public int? DefaultCommandAgingTimeout { get; set; }

        /// <summary>
        /// Gets or Sets MirrorDrive
        /// </summary>
        [DataMember(Name="mirrorDrive", EmitDefaultValue=false)]
        public string MirrorDrive { get; set; }

        /// <summary>
        /// Gets or Sets ProtectionType
        /// </summary>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }

        /// <summary>
        /// Gets or Sets FpgaVersion
        /// </summary>
        [DataMember(Name="fpgaVersion", EmitDefaultValue=false)]
        public string FpgaVersion { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is written on its own line, in declaration order. A null member leaves
            // its label with nothing after it.
            var sb = new StringBuilder();
            sb.Append("class Drive {\n");
            sb.Append("  FdeEnabled: ").Append(FdeEnabled).Append("\n");
            sb.Append("  Pfa: ").Append(Pfa).Append("\n");
            sb.Append("  InvalidDriveData: ").Append(InvalidDriveData).Append("\n");
            sb.Append("  Reserved: ").Append(Reserved).Append("\n");
            sb.Append("  ProtectionInformationCapabilities: ").Append(ProtectionInformationCapabilities).Append("\n");
            sb.Append("  PhyDriveType: ").Append(PhyDriveType).Append("\n");
            sb.Append("  NonRedundantAccess: ").Append(NonRedundantAccess).Append("\n");
            sb.Append("  SsdWearLife: ").Append(SsdWearLife).Append("\n");
            sb.Append("  HasDegradedChannel: ").Append(HasDegradedChannel).Append("\n");
            sb.Append("  InterfaceType: ").Append(InterfaceType).Append("\n");
            sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
            sb.Append("  LockKeyID: ").Append(LockKeyID).Append("\n");
            sb.Append("  FipsCapable: ").Append(FipsCapable).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProductID: ").Append(ProductID).Append("\n");
            sb.Append("  DriveMediaType: ").Append(DriveMediaType).Append("\n");
            // Nested values are printed through their own ToString, so their format depends on
            // those types.
            sb.Append("  DriveTemperature: ").Append(DriveTemperature).Append("\n");
            sb.Append("  FdeLocked: ").Append(FdeLocked).Append("\n");
            sb.Append("  LowestAlignedLBA: ").Append(LowestAlignedLBA).Append("\n");
            // For the two list members, Append(object) prints the List type name, not the
            // references or channel numbers inside it.
            sb.Append("  BypassSource: ").Append(BypassSource).Append("\n");
            sb.Append("  WorkingChannel: ").Append(WorkingChannel).Append("\n");
            // A DegradedChannels list holding entries such as 1 and 3 still prints only the type
            // name here, so the channel numbers do not appear in this text.
            sb.Append("  DegradedChannels: ").Append(DegradedChannels).Append("\n");
            sb.Append("  InterposerRef: ").Append(InterposerRef).Append("\n");
            sb.Append("  BlkSize: ").Append(BlkSize).Append("\n");
            sb.Append("  UsableCapacity: ").Append(UsableCapacity).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  Offline: ").Append(Offline).Append("\n");
            sb.Append("  PhyDriveTypeData: ").Append(PhyDriveTypeData).Append("\n");
            sb.Append("  Cause: ").Append(Cause).Append("\n");
            sb.Append("  DriveRef: ").Append(DriveRef).Append("\n");
            sb.Append("  Available: ").Append(Available).Append("\n");
            sb.Append("  InterposerPresent: ").Append(InterposerPresent).Append("\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            sb.Append("  SparedForDriveRef: ").Append(SparedForDriveRef).Append("\n");
            sb.Append("  HotSpare: ").Append(HotSpare).Append("\n");
            sb.Append("  Uncertified: ").Append(Uncertified).Append("\n");
            sb.Append("  PfaReason: ").Append(PfaReason).Append("\n");
            sb.Append("  BlkSizePhysical: ").Append(BlkSizePhysical).Append("\n");
            sb.Append("  VolumeGroupIndex: ").Append(VolumeGroupIndex).Append("\n");
            sb.Append("  LocateInProgress: ").Append(LocateInProgress).Append("\n");
            sb.Append("  Removed: ").Append(Removed).Append("\n");
            sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
            sb.Append("  CurrentCommandAgingTimeout: ").Append(CurrentCommandAgingTimeout).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
            sb.Append("  FdeCapable: ").Append(FdeCapable).Append("\n");
            sb.Append("  CurrentVolumeGroupRef: ").Append(CurrentVolumeGroupRef).Append("\n");
            sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
            sb.Append("  SpindleSpeed: ").Append(SpindleSpeed).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  SoftwareVersion: ").Append(SoftwareVersion).Append("\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  RawCapacity: ").Append(RawCapacity).Append("\n");
            sb.Append("  DefaultCommandAgingTimeout: ").Append(DefaultCommandAgingTimeout).Append("\n");
            sb.Append("  MirrorDrive: ").Append(MirrorDrive).Append("\n");
            sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
            sb.Append("  FpgaVersion: ").Append(FpgaVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
