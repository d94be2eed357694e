using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// One controller of a storage system, with its interfaces and network settings. Not the same
  /// as StorageSystemController, which only names a controller and its array.
  /// </summary>
  [DataContract]
  public class Controller
  {
    /// <summary>
    /// Reference of the controller.
    /// </summary>
    [DataMember(Name="controllerRef", EmitDefaultValue=false)]
    public string ControllerRef { get; set; }

    /// <summary>
    /// Identifier of the controller.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Status of the controller.
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /// <summary>
    /// Whether the controller is active.
    /// </summary>
    [DataMember(Name="active", EmitDefaultValue=false)]
    public bool? Active { get; set; }

    /// <summary>
    /// Where the controller sits.
    /// </summary>
    [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
    public Location PhysicalLocation { get; set; }

    /// <summary>
    /// Serial number of the controller.
    /// </summary>
    [DataMember(Name="serialNumber", EmitDefaultValue=false)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// Manufacturer of the controller.
    /// </summary>
    [DataMember(Name="manufacturer", EmitDefaultValue=false)]
    public string Manufacturer { get; set; }

    /// <summary>
    /// Manufacturing date of the controller.
    /// </summary>
    [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
    public long? ManufacturerDate { get; set; }

    /// <summary>
    /// Product identifier of the controller.
    /// </summary>
    [DataMember(Name="productID", EmitDefaultValue=false)]
    public string ProductID { get; set; }

    /// <summary>
    /// Part number of the controller.
    /// </summary>
    [DataMember(Name="partNumber", EmitDefaultValue=false)]
    public string PartNumber { get; set; }

    /// <summary>
    /// Model name of the controller.
    /// </summary>
    [DataMember(Name="modelName", EmitDefaultValue=false)]
    public string ModelName { get; set; }

    /// <summary>
    /// Version of the controller's application firmware.
    /// </summary>
    [DataMember(Name="appVersion", EmitDefaultValue=false)]
    public string AppVersion { get; set; }

    /// <summary>
    /// Version of the controller's boot firmware.
    /// </summary>
    [DataMember(Name="bootVersion", EmitDefaultValue=false)]
    public string BootVersion { get; set; }

    /// <summary>
    /// Size of the cache memory.
    /// </summary>
    [DataMember(Name="cacheMemorySize", EmitDefaultValue=false)]
    public int? CacheMemorySize { get; set; }

    /// <summary>
    /// The host-side interfaces of the controller.
    /// </summary>
    [DataMember(Name="hostInterfaces", EmitDefaultValue=false)]
    public List<IoInterface> HostInterfaces { get; set; }

    /// <summary>
    /// The drive-side interfaces of the controller.
    /// </summary>
    [DataMember(Name="driveInterfaces", EmitDefaultValue=false)]
    public List<IoInterface> DriveInterfaces { get; set; }

    /// <summary>
    /// The management network interfaces of the controller.
    /// </summary>
    [DataMember(Name="netInterfaces", EmitDefaultValue=false)]
    public List<NetworkInterface> NetInterfaces { get; set; }

    /// <summary>
    /// Network settings of the controller.
    /// </summary>
    [DataMember(Name="networkSettings", EmitDefaultValue=false)]
    public ControllerNetworkSettings NetworkSettings { get; set; }

    /// <summary>
    /// Status of the controller's IOC dump.
    /// </summary>
    [DataMember(Name="ctrlIocDumpData", EmitDefaultValue=false)]
    public CtrlIOCDumpData CtrlIocDumpData { get; set; }

    /// <summary>
    /// How the controller is to be repaired or replaced.
    /// </summary>
    [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
    public RepairPolicy RepairPolicy { get; set; }

    /// <summary>
    /// Whether the controller's locate indicator is on.
    /// </summary>
    [DataMember(Name="locateInProgress", EmitDefaultValue=false)]
    public bool? LocateInProgress { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public Controller() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public Controller(string controllerRef, string id, string status, bool? active, Location physicalLocation, string serialNumber, string manufacturer, long? manufacturerDate, string productID, string partNumber, string modelName, string appVersion, string bootVersion, int? cacheMemorySize, List<IoInterface> hostInterfaces, List<IoInterface> driveInterfaces, List<NetworkInterface> netInterfaces, ControllerNetworkSettings networkSettings, CtrlIOCDumpData ctrlIocDumpData, RepairPolicy repairPolicy, bool? locateInProgress) {
      this.ControllerRef = controllerRef;
      this.Id = id;
      this.Status = status;
      this.Active = active;
      this.PhysicalLocation = physicalLocation;
      this.SerialNumber = serialNumber;
      this.Manufacturer = manufacturer;
      this.ManufacturerDate = manufacturerDate;
      this.ProductID = productID;
      this.PartNumber = partNumber;
      this.ModelName = modelName;
      this.AppVersion = appVersion;
      this.BootVersion = bootVersion;
      this.CacheMemorySize = cacheMemorySize;
      this.HostInterfaces = hostInterfaces;
      this.DriveInterfaces = driveInterfaces;
      this.NetInterfaces = netInterfaces;
      this.NetworkSettings = networkSettings;
      this.CtrlIocDumpData = ctrlIocDumpData;
      this.RepairPolicy = repairPolicy;
      this.LocateInProgress = locateInProgress;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class Controller {\n");
      sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  Active: ").Append(Active).Append("\n");
      sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
      sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
      sb.Append("  ProductID: ").Append(ProductID).Append("\n");
      sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
      sb.Append("  ModelName: ").Append(ModelName).Append("\n");
      sb.Append("  AppVersion: ").Append(AppVersion).Append("\n");
      sb.Append("  BootVersion: ").Append(BootVersion).Append("\n");
      sb.Append("  CacheMemorySize: ").Append(CacheMemorySize).Append("\n");
      sb.Append("  HostInterfaces: ").Append(HostInterfaces).Append("\n");
      sb.Append("  DriveInterfaces: ").Append(DriveInterfaces).Append("\n");
      sb.Append("  NetInterfaces: ").Append(NetInterfaces).Append("\n");
      sb.Append("  NetworkSettings: ").Append(NetworkSettings).Append("\n");
      sb.Append("  CtrlIocDumpData: ").Append(CtrlIocDumpData).Append("\n");
      sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
      sb.Append("  LocateInProgress: ").Append(LocateInProgress).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
