using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for a power supply. Every member is optional; with EmitDefaultValue=false a
	/// null member is omitted when serialized. PhysicalLocation, RtrAttributes and RepairPolicy are
	/// nested objects of other types.
	/// </summary>
	[DataContract]
	public class PowerSupply {
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[DataMember(Name = "status", EmitDefaultValue = false)]
		public string Status { get; set; }
		/// <summary>
		/// Gets or Sets PhysicalLocation
		/// </summary>
		[DataMember(Name = "physicalLocation", EmitDefaultValue = false)]
		public Location PhysicalLocation { get; set; }
		/// <summary>
		/// Gets or Sets PowerSupplyRef
		/// </summary>
		[DataMember(Name = "powerSupplyRef", EmitDefaultValue = false)]
		public string PowerSupplyRef { get; set; }
		/// <summary>
		/// Gets or Sets ManufacturingDeviceCode
		/// </summary>
		[DataMember(Name = "manufacturingDeviceCode", EmitDefaultValue = false)]
		public int? ManufacturingDeviceCode { get; set; }
		/// <summary>
		/// Gets or Sets FruType
		/// </summary>
		[DataMember(Name = "fruType", EmitDefaultValue = false)]
		public string FruType { get; set; }
		/// <summary>
		/// Gets or Sets SerialNumber
		/// </summary>
		[DataMember(Name = "serialNumber", EmitDefaultValue = false)]
		public string SerialNumber { get; set; }
		/// <summary>
		/// Gets or Sets RtrAttributes
		/// </summary>
		[DataMember(Name = "rtrAttributes", EmitDefaultValue = false)]
		public RTRAttributes RtrAttributes { get; set; }
		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = false)]
		public string Id { get; set; }
		/// <summary>
		/// Gets or Sets FirmwareRevision
		/// </summary>
		[DataMember(Name = "firmwareRevision", EmitDefaultValue = false)]
		public string FirmwareRevision { get; set; }
		/// <summary>
		/// Gets or Sets ManufacturerDate
		/// </summary>
		[DataMember(Name = "manufacturerDate", EmitDefaultValue = false)]
		public long? ManufacturerDate { get; set; }
		/// <summary>
		/// Gets or Sets RepairPolicy
		/// </summary>
		[DataMember(Name = "repairPolicy", EmitDefaultValue = false)]
		public RepairPolicy RepairPolicy { get; set; }
		/// <summary>
		/// Gets or Sets PartNumber
		/// </summary>
		[DataMember(Name = "partNumber", EmitDefaultValue = false)]
		public string PartNumber { get; set; }
		/// <summary>
		/// Gets or Sets Reserved1
		/// </summary>
		[DataMember(Name = "reserved1", EmitDefaultValue = false)]
		public string Reserved1 { get; set; }
		/// <summary>
		/// Gets or Sets VendorName
		/// </summary>
		[DataMember(Name = "vendorName", EmitDefaultValue = false)]
		public string VendorName { get; set; }
		/// <summary>
		/// Gets or Sets Reserved2
		/// </summary>
		[DataMember(Name = "reserved2", EmitDefaultValue = false)]
		public string Reserved2 { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="PowerSupply" /> class.
		/// </summary>
		public PowerSupply() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PowerSupply" /> class.
		/// </summary>
		/// <param name="status">status.</param>
		/// <param name="physicalLocation">physicalLocation.</param>
		/// <param name="powerSupplyRef">powerSupplyRef.</param>
		/// <param name="manufacturingDeviceCode">manufacturingDeviceCode.</param>
		/// <param name="fruType">fruType.</param>
		/// <param name="serialNumber">serialNumber.</param>
		/// <param name="rtrAttributes">rtrAttributes.</param>
		/// <param name="id">id.</param>
		/// <param name="firmwareRevision">firmwareRevision.</param>
		/// <param name="manufacturerDate">manufacturerDate.</param>
		/// <param name="repairPolicy">repairPolicy.</param>
		/// <param name="partNumber">partNumber.</param>
		/// <param name="reserved1">reserved1.</param>
		/// <param name="vendorName">vendorName.</param>
		/// <param name="reserved2">reserved2.</param>
		public PowerSupply(string status, Location physicalLocation, string powerSupplyRef, int? manufacturingDeviceCode, string fruType, string serialNumber, RTRAttributes rtrAttributes, string id, string firmwareRevision, long? manufacturerDate, RepairPolicy repairPolicy, string partNumber, string reserved1, string vendorName, string reserved2) {
			// Arguments are stored as given with no checks. Nested objects are kept by reference,
			// so changes made through the caller's Location, RTRAttributes or RepairPolicy
			// instances are seen here too.
			this.Status = status;
			this.PhysicalLocation = physicalLocation;
			this.PowerSupplyRef = powerSupplyRef;
			this.ManufacturingDeviceCode = manufacturingDeviceCode;
			this.FruType = fruType;
			this.SerialNumber = serialNumber;
			this.RtrAttributes = rtrAttributes;
			this.Id = id;
			this.FirmwareRevision = firmwareRevision;
			// ManufacturerDate is kept as a plain long? with no conversion; nothing here fixes its
			// unit or epoch.
			this.ManufacturerDate = manufacturerDate;
			this.RepairPolicy = repairPolicy;
			this.PartNumber = partNumber;
			this.Reserved1 = reserved1;
			this.VendorName = vendorName;
			this.Reserved2 = reserved2;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// One labelled line per member in declaration order. A null member prints as an empty
			// value.
			var sb = new StringBuilder();
			sb.Append("class PowerSupply {\n");
			sb.Append("  Status: ").Append(Status).Append("\n");
			// Nested objects are appended through their own ToString, so their text is inserted as
			// is and may span several lines inside this summary.
			sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
			sb.Append("  PowerSupplyRef: ").Append(PowerSupplyRef).Append("\n");
			sb.Append("  ManufacturingDeviceCode: ").Append(ManufacturingDeviceCode).Append("\n");
			sb.Append("  FruType: ").Append(FruType).Append("\n");
			sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
			sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  FirmwareRevision: ").Append(FirmwareRevision).Append("\n");
			sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
			sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
			sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
			sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
			sb.Append("  VendorName: ").Append(VendorName).Append("\n");
			sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
