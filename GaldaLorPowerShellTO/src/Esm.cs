using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for one ESM as exchanged with the array's web service. Every member sets
  /// EmitDefaultValue=false, so a null reference or null nullable is left out of the serialized
  /// output entirely rather than written as null. A reader on the other side therefore cannot tell
  /// "not set" from "absent". The nullable value types (bool?, int?, long?) are what make that
  /// possible for flags and numbers: a plain bool false or int 0 would also be dropped, so false
  /// and zero could never be sent.
  /// </summary>
  [DataContract]
  public class Esm {
    /// <summary>
    /// Gets or Sets FactoryDefaultsData
    /// </summary>
    [DataMember(Name="factoryDefaultsData", EmitDefaultValue=false)]
    public EsmFactoryDefaultsVersionData FactoryDefaultsData { get; set; }
    /// <summary>
    /// Gets or Sets NonRedundantAccess
    /// </summary>
    [DataMember(Name="nonRedundantAccess", EmitDefaultValue=false)]
    public bool? NonRedundantAccess { get; set; }
    /// <summary>
    /// Gets or Sets EsmType
    /// </summary>
    [DataMember(Name="esmType", EmitDefaultValue=false)]
    public string EsmType { get; set; }
    /// <summary>
    /// Gets or Sets ManufacturerDate
    /// </summary>
    [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
    public long? ManufacturerDate { get; set; }
    /// <summary>
    /// Gets or Sets FruType
    /// </summary>
    [DataMember(Name="fruType", EmitDefaultValue=false)]
    public string FruType { get; set; }
    /// <summary>
    /// Gets or Sets Reserved1
    /// </summary>
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Gets or Sets Reserved2
    /// </summary>
    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }
    /// <summary>
    /// Gets or Sets HasTrayIdentityIndicator
    /// </summary>
    [DataMember(Name="hasTrayIdentityIndicator", EmitDefaultValue=false)]
    public bool? HasTrayIdentityIndicator { get; set; }
    /// <summary>
    /// Gets or Sets BoardId
    /// </summary>
    [DataMember(Name="boardId", EmitDefaultValue=false)]
    public string BoardId { get; set; }
    /// <summary>
    /// Gets or Sets WorkingChannel
    /// </summary>
    [DataMember(Name="workingChannel", EmitDefaultValue=false)]
    public int? WorkingChannel { get; set; }
    /// <summary>
    /// Gets or Sets RepairPolicy
    /// </summary>
    [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
    public RepairPolicy RepairPolicy { get; set; }
    /// <summary>
    /// Gets or Sets ProductID
    /// </summary>
    [DataMember(Name="productID", EmitDefaultValue=false)]
    public string ProductID { get; set; }
    /// <summary>
    /// Gets or Sets CurrentSpeed
    /// </summary>
    [DataMember(Name="currentSpeed", EmitDefaultValue=false)]
    public string CurrentSpeed { get; set; }
    /// <summary>
    /// Gets or Sets FibreEsm
    /// </summary>
    [DataMember(Name="fibreEsm", EmitDefaultValue=false)]
    public FibreESMAddress FibreEsm { get; set; }
    /// <summary>
    /// The Status of the ESM.  &lt;br&gt; replaced (2900) - Indicates that at least one of the ESMs in the subsystem was replaced. The storage array provides DDM alarm indication that a CRU has been replaced in this subsystem.  This status does not persist over a power cycle. (5900)  missingInterconnectCanisters (3300) - Indicates that no ESM was acknowledged at the end of the string of drives in this storage array.  Either no ESM is installed or there are multiple breaks in the ESM interconnect cables.  normalContinued cannot replace (6300) - The ESM within this subsystem has been replaced with one having an incompatible firmware version. This status sends a critical event and is reported to the storage array CRU Lockout Recovery feature, which displays the Incompatible ESM/x Firmware status on the Recovery Guru page. &lt;p&gt; Valid values: Enum: [ replaced, missingInterconnectCanisters, interconnectCanisterPresenceError, nominal, unresponsive, unknown, invalid, referenced ]
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }
    /// <summary>
    /// Gets or Sets TrunkMiswire
    /// </summary>
    [DataMember(Name="trunkMiswire", EmitDefaultValue=false)]
    public bool? TrunkMiswire { get; set; }
    /// <summary>
    /// Gets or Sets RtrAttributes
    /// </summary>
    [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
    public RTRAttributes RtrAttributes { get; set; }
    /// <summary>
    /// Gets or Sets EsmRef
    /// </summary>
    [DataMember(Name="esmRef", EmitDefaultValue=false)]
    public string EsmRef { get; set; }
    /// <summary>
    /// Gets or Sets LocateInProgress
    /// </summary>
    [DataMember(Name="locateInProgress", EmitDefaultValue=false)]
    public bool? LocateInProgress { get; set; }
    /// <summary>
    /// Gets or Sets Manufacturer
    /// </summary>
    [DataMember(Name="manufacturer", EmitDefaultValue=false)]
    public string Manufacturer { get; set; }
    /// <summary>
    /// Gets or Sets IsTrunkCapable
    /// </summary>
    [DataMember(Name="isTrunkCapable", EmitDefaultValue=false)]
    public bool? IsTrunkCapable { get; set; }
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
    /// Gets or Sets SerialNumber
    /// </summary>
    [DataMember(Name="serialNumber", EmitDefaultValue=false)]
    public string SerialNumber { get; set; }
    /// <summary>
    /// Gets or Sets EsmInterfaceData
    /// </summary>
    [DataMember(Name="esmInterfaceData", EmitDefaultValue=false)]
    public ESMInterfaceTypeData EsmInterfaceData { get; set; }
    /// <summary>
    /// Gets or Sets SoftwareVersion
    /// </summary>
    [DataMember(Name="softwareVersion", EmitDefaultValue=false)]
    public string SoftwareVersion { get; set; }
    /// <summary>
    /// Gets or Sets EsmInterfaceAttributes
    /// </summary>
    [DataMember(Name="esmInterfaceAttributes", EmitDefaultValue=false)]
    public EsmInterfaceAttributes EsmInterfaceAttributes { get; set; }
    /// <summary>
    /// Gets or Sets PartNumber
    /// </summary>
    [DataMember(Name="partNumber", EmitDefaultValue=false)]
    public string PartNumber { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Builds a multi-line, indented dump of every field, one per line, in declaration order. A
      // null member contributes nothing after its label, so "  EsmType: " with nothing following
      // means null, not an empty string. Nested records are appended through their own ToString,
      // so their blocks appear inline with their own braces.
      var sb = new StringBuilder();
      sb.Append("class Esm {\n");
      
      // A nested record prints as its full "class ... {" block. Each of its lines starts at column
      // zero, so nesting is not re-indented relative to the outer block.
      sb.Append("  FactoryDefaultsData: ").Append(FactoryDefaultsData).Append("\n");
      
      sb.Append("  NonRedundantAccess: ").Append(NonRedundantAccess).Append("\n");
      
      sb.Append("  EsmType: ").Append(EsmType).Append("\n");
      
      // ManufacturerDate is a long? and prints as a raw number. No date conversion is done here.
      sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
      
      sb.Append("  FruType: ").Append(FruType).Append("\n");
      
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      
      sb.Append("  Id: ").Append(Id).Append("\n");
      
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      
      sb.Append("  HasTrayIdentityIndicator: ").Append(HasTrayIdentityIndicator).Append("\n");
      
      sb.Append("  BoardId: ").Append(BoardId).Append("\n");
      
      // Nullable ints and bools print through their underlying value's ToString, so a set flag
      // shows as True or False and an unset one shows nothing.
      sb.Append("  WorkingChannel: ").Append(WorkingChannel).Append("\n");
      
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      
      sb.Append("  ProductID: ").Append(ProductID).Append("\n");
      
      sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
      
      sb.Append("  FibreEsm: ").Append(FibreEsm).Append("\n");
      
      // Status is a plain string, so values outside the enum listed in its summary are neither
      // rejected on read nor flagged here.
      sb.Append("  Status: ").Append(Status).Append("\n");
      
      sb.Append("  TrunkMiswire: ").Append(TrunkMiswire).Append("\n");
      
      sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
      
      sb.Append("  EsmRef: ").Append(EsmRef).Append("\n");
      
      sb.Append("  LocateInProgress: ").Append(LocateInProgress).Append("\n");
      
      sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
      
      sb.Append("  IsTrunkCapable: ").Append(IsTrunkCapable).Append("\n");
      
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      
      sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
      
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      
      sb.Append("  EsmInterfaceData: ").Append(EsmInterfaceData).Append("\n");
      
      sb.Append("  SoftwareVersion: ").Append(SoftwareVersion).Append("\n");
      
      sb.Append("  EsmInterfaceAttributes: ").Append(EsmInterfaceAttributes).Append("\n");
      
      sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
      
      // The closing brace ends with a newline too. When this block is nested inside another
      // record's dump, the outer "\n" after it leaves an empty line.
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Esm" /> class.
    /// </summary>
    public Esm() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Esm" /> class.
    /// </summary>
    /// <param name="factoryDefaultsData">FactoryDefaultsData.</param>
    /// <param name="nonRedundantAccess">NonRedundantAccess.</param>
    /// <param name="esmType">EsmType.</param>
    /// <param name="manufacturerDate">ManufacturerDate.</param>
    /// <param name="fruType">FruType.</param>
    /// <param name="reserved1">Reserved1.</param>
    /// <param name="id">Id.</param>
    /// <param name="reserved2">Reserved2.</param>
    /// <param name="hasTrayIdentityIndicator">HasTrayIdentityIndicator.</param>
    /// <param name="boardId">BoardId.</param>
    /// <param name="workingChannel">WorkingChannel.</param>
    /// <param name="repairPolicy">RepairPolicy.</param>
    /// <param name="productID">ProductID.</param>
    /// <param name="currentSpeed">CurrentSpeed.</param>
    /// <param name="fibreEsm">FibreEsm.</param>
    /// <param name="status">The Status of the ESM.  &lt;br&gt; replaced (2900) - Indicates that at least one of the ESMs in the subsystem was replaced. The storage array provides DDM alarm indication that a CRU has been replaced in this subsystem.  This Status does not persist over a power cycle. (5900)  missingInterconnectCanisters (3300) - Indicates that no ESM was acknowledged at the end of the string of drives in this storage array.  Either no ESM is installed or there are multiple breaks in the ESM interconnect cables.  normalContinued cannot replace (6300) - The ESM within this subsystem has been replaced with one having an incompatible firmware version. This Status sends a critical event and is reported to the storage array CRU Lockout Recovery feature, which displays the Incompatible ESM/x Firmware Status on the Recovery Guru page. &lt;p&gt; Valid values: Enum: [ replaced, missingInterconnectCanisters, interconnectCanisterPresenceError, nominal, unresponsive, unknown, invalid, referenced ].</param>
    /// <param name="trunkMiswire">TrunkMiswire.</param>
    /// <param name="rtrAttributes">RtrAttributes.</param>
    /// <param name="esmRef">EsmRef.</param>
    /// <param name="locateInProgress">LocateInProgress.</param>
    /// <param name="manufacturer">Manufacturer.</param>
    /// <param name="isTrunkCapable">IsTrunkCapable.</param>
    /// <param name="physicalLocation">PhysicalLocation.</param>
    /// <param name="maxSpeed">MaxSpeed.</param>
    /// <param name="serialNumber">SerialNumber.</param>
    /// <param name="esmInterfaceData">EsmInterfaceData.</param>
    /// <param name="softwareVersion">SoftwareVersion.</param>
    /// <param name="esmInterfaceAttributes">EsmInterfaceAttributes.</param>
    /// <param name="partNumber">PartNumber.</param>
    public Esm(EsmFactoryDefaultsVersionData factoryDefaultsData, bool? nonRedundantAccess, string esmType, long? manufacturerDate, string fruType, string reserved1, string id, string reserved2, bool? hasTrayIdentityIndicator, string boardId, int? workingChannel, RepairPolicy repairPolicy, string productID, string currentSpeed, FibreESMAddress fibreEsm, string status, bool? trunkMiswire, RTRAttributes rtrAttributes, string esmRef, bool? locateInProgress, string manufacturer, bool? isTrunkCapable, Location physicalLocation, string maxSpeed, string serialNumber, ESMInterfaceTypeData esmInterfaceData, string softwareVersion, EsmInterfaceAttributes esmInterfaceAttributes, string partNumber) {
      // Plain reference assignment of every argument in declaration order, with no validation or
      // defaulting. Nested objects are shared with the caller, not copied, so later changes to
      // them show through this instance.
      this.FactoryDefaultsData = factoryDefaultsData;
      this.NonRedundantAccess = nonRedundantAccess;
      this.EsmType = esmType;
      this.ManufacturerDate = manufacturerDate;
      this.FruType = fruType;
      this.Reserved1 = reserved1;
      this.Id = id;
      this.Reserved2 = reserved2;
      this.HasTrayIdentityIndicator = hasTrayIdentityIndicator;
      this.BoardId = boardId;
      this.WorkingChannel = workingChannel;
      this.RepairPolicy = repairPolicy;
      this.ProductID = productID;
      this.CurrentSpeed = currentSpeed;
      this.FibreEsm = fibreEsm;
      this.Status = status;
      this.TrunkMiswire = trunkMiswire;
      this.RtrAttributes = rtrAttributes;
      this.EsmRef = esmRef;
      this.LocateInProgress = locateInProgress;
      this.Manufacturer = manufacturer;
      this.IsTrunkCapable = isTrunkCapable;
      this.PhysicalLocation = physicalLocation;
      this.MaxSpeed = maxSpeed;
      this.SerialNumber = serialNumber;
      this.EsmInterfaceData = esmInterfaceData;
      this.SoftwareVersion = softwareVersion;
      this.EsmInterfaceAttributes = esmInterfaceAttributes;
      this.PartNumber = partNumber;
    }
  }
}
