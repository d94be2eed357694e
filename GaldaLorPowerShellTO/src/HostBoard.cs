using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract for a host board. Nested Location, HostBoardTypeData and RepairPolicy objects
  /// are serialized through their own contracts. Any member left null is omitted.
  /// </summary>
  [DataContract]
  public class HostBoard
  { 
    /// <summary>
    /// A string indicating the status of this host board.  Status values:   atRisk  The high speed network adapter card is operational, but there is a problem that will prevent the controller from going online.  The Mel log for Tier_14 will provide more details about the source of the problem.  badDevice  The high speed network adapter card has errors that prevent it from communicating.  cacheDataLost  The high speed network adapter card had unsaved cache data when it lost power.  impossible  Possibly invalid or corrupt high speed network adapter card.  incompatible  The identity mode of a single-ported host card does not match with the other single-ported host card in the high speed adapter module.  inProgress  A firmware download is in progress for this type of host board, and the controller is waiting to access the host board.  inProgress2  A firmware download is in progress.  invalidFruData  The vited data that identifies the host board physical characteristics is corrupt and does not meet the requirements for the host board.  missing  Missing high speed network adapter card.  notCompleted  A firmware download has not completed.  offline  Offline due to missing controller.  optimal  Optimal status.  unsupported  The host board probably does not support the type of dual in-line memory module (DIMM) installed in the controller.
    /// </summary>
    /// <value>A string indicating the status of this host board.  Status values:   atRisk  The high speed network adapter card is operational, but there is a problem that will prevent the controller from going online.  The Mel log for Tier_14 will provide more details about the source of the problem.  badDevice  The high speed network adapter card has errors that prevent it from communicating.  cacheDataLost  The high speed network adapter card had unsaved cache data when it lost power.  impossible  Possibly invalid or corrupt high speed network adapter card.  incompatible  The identity mode of a single-ported host card does not match with the other single-ported host card in the high speed adapter module.  inProgress  A firmware download is in progress for this type of host board, and the controller is waiting to access the host board.  inProgress2  A firmware download is in progress.  invalidFruData  The vited data that identifies the host board physical characteristics is corrupt and does not meet the requirements for the host board.  missing  Missing high speed network adapter card.  notCompleted  A firmware download has not completed.  offline  Offline due to missing controller.  optimal  Optimal status.  unsupported  The host board probably does not support the type of dual in-line memory module (DIMM) installed in the controller.</value>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// A value indicating the number of ports that this host board has.
    /// </summary>
    /// <value>A value indicating the number of ports that this host board has.</value>
    [DataMember(Name="numberOfPorts", EmitDefaultValue=false)]
    public int? NumberOfPorts { get; set; }

    /// <summary>
    /// Gets or Sets PhysicalLocation
    /// </summary>
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }

    /// <summary>
    /// A String that uniquely identifies this host board.
    /// </summary>
    /// <value>A String that uniquely identifies this host board.</value>
    [DataMember(Name="hostBoardRef", EmitDefaultValue=false)]
    public string HostBoardRef { get; set; }

    /// <summary>
    /// A String containing a string that uniquely identifies the controller with which this host board is associated.
    /// </summary>
    /// <value>A String containing a string that uniquely identifies the controller with which this host board is associated.</value>
    [DataMember(Name="parentController", EmitDefaultValue=false)]
    public string ParentController { get; set; }

    /// <summary>
    /// A String containing the agency-assigned part number for this host board.
    /// </summary>
    /// <value>A String containing the agency-assigned part number for this host board.</value>
    [DataMember(Name="fruType", EmitDefaultValue=false)]
    public string FruType { get; set; }

    /// <summary>
    /// A String containing the vendor-assigned serial number for this host board.
    /// </summary>
    /// <value>A String containing the vendor-assigned serial number for this host board.</value>
    [DataMember(Name="serialNumber", EmitDefaultValue=false)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// A value of 1 or 2 that indicates whether the host board is the first or second board installed in the controller.
    /// </summary>
    /// <value>A value of 1 or 2 that indicates whether the host board is the first or second board installed in the controller.</value>
    [DataMember(Name="hostBoardControllerSlot", EmitDefaultValue=false)]
    public int? HostBoardControllerSlot { get; set; }

    /// <summary>
    /// A string that uniquely identifies this host board.
    /// </summary>
    /// <value>A string that uniquely identifies this host board.</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Gets or Sets HbTypeData
    /// </summary>
    [DataMember(Name="hbTypeData", EmitDefaultValue=false)]
    public HostBoardTypeData HbTypeData { get; set; }

    /// <summary>
    /// Date and time that the high speed network adapter card was manufactured.  The value is expressed as the number of seconds after Jan 1, 1970 in relation to the host time.  It is representation of the epoch time.
    /// </summary>
    /// <value>Date and time that the high speed network adapter card was manufactured.  The value is expressed as the number of seconds after Jan 1, 1970 in relation to the host time.  It is representation of the epoch time.</value>
    [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
    public long? ManufacturerDate { get; set; }

    /// <summary>
    /// A String containing the vendor-assigned part number of this host board that is on the board.  This part number is usually different from the field replaceable unit (FRU) number that is assigned by the part number.
    /// </summary>
    /// <value>A String containing the vendor-assigned part number of this host board that is on the board.  This part number is usually different from the field replaceable unit (FRU) number that is assigned by the part number.</value>
    [DataMember(Name="oemPartNumber", EmitDefaultValue=false)]
    public string OemPartNumber { get; set; }

    /// <summary>
    /// Gets or Sets RepairPolicy
    /// </summary>
    [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
    public RepairPolicy RepairPolicy { get; set; }

    /// <summary>
    /// A String containing the manufacturing part number of the high speed network adapter card.
    /// </summary>
    /// <value>A String containing the manufacturing part number of the high speed network adapter card.</value>
    [DataMember(Name="partNumber", EmitDefaultValue=false)]
    public string PartNumber { get; set; }

    /// <summary>
    /// A host board type.
    /// </summary>
    /// <value>A host board type.</value>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// A String containing the vendor name of the high speed network adapter card.
    /// </summary>
    /// <value>A String containing the vendor name of the high speed network adapter card.</value>
    [DataMember(Name="vendorName", EmitDefaultValue=false)]
    public string VendorName { get; set; }

    /// <summary>
    /// A unique identifier for this host board type.
    /// </summary>
    /// <value>A unique identifier for this host board type.</value>
    [DataMember(Name="hostBoardId", EmitDefaultValue=false)]
    public string HostBoardId { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostBoard() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostBoard(string status, int? numberOfPorts, Location physicalLocation, string hostBoardRef, string parentController, string fruType, string serialNumber, int? hostBoardControllerSlot, string id, HostBoardTypeData hbTypeData, long? manufacturerDate, string oemPartNumber, RepairPolicy repairPolicy, string partNumber, string type, string vendorName, string hostBoardId) {
      // The constructor stores every argument as given. Nested objects are shared by reference,
      // and nothing checks Status against the documented values or checks the slot range.
      Status = status;
      NumberOfPorts = numberOfPorts;
      PhysicalLocation = physicalLocation;
      HostBoardRef = hostBoardRef;
      ParentController = parentController;
      FruType = fruType;
      SerialNumber = serialNumber;
      // Documented as 1 or 2. The setter accepts any int, and it accepts null.
      HostBoardControllerSlot = hostBoardControllerSlot;
      Id = id;
      HbTypeData = hbTypeData;
      // This is a raw count of seconds, not a DateTime. For example, 86400 means one day after the
      // Unix epoch. The long? type keeps values past the 32-bit second limit. Convert the value
      // before showing it as a date.
      ManufacturerDate = manufacturerDate;
      OemPartNumber = oemPartNumber;
      RepairPolicy = repairPolicy;
      PartNumber = partNumber;
      // Type is a plain string. It is set independently of HbTypeData.Type, and nothing here keeps
      // the two in step.
      Type = type;
      VendorName = vendorName;
      HostBoardId = hostBoardId;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The nested objects print through their own ToString. HostBoardTypeData's output spans
      // several lines and ends in "\n", so the "\n" added after it leaves a blank line in the
      // text.
      var sb = new StringBuilder();
      sb.Append("class HostBoard {\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  NumberOfPorts: ").Append(NumberOfPorts).Append("\n");
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  HostBoardRef: ").Append(HostBoardRef).Append("\n");
      sb.Append("  ParentController: ").Append(ParentController).Append("\n");
      sb.Append("  FruType: ").Append(FruType).Append("\n");
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      sb.Append("  HostBoardControllerSlot: ").Append(HostBoardControllerSlot).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  HbTypeData: ").Append(HbTypeData).Append("\n");
      // Prints the raw seconds value, for example "86400", not a formatted date.
      sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
      sb.Append("  OemPartNumber: ").Append(OemPartNumber).Append("\n");
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  VendorName: ").Append(VendorName).Append("\n");
      sb.Append("  HostBoardId: ").Append(HostBoardId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
