using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for a controller memory module. Every member is optional and a null member is
	/// omitted when serialized. PhysicalLocation and RepairPolicy are nested objects of other
	/// types.
	/// </summary>
	[DataContract]
	public class ProcessorMemoryDimm {
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[DataMember(Name = "status", EmitDefaultValue = false)]
		public string Status { get; set; }
		/// <summary>
		/// Gets or Sets RevisionCode
		/// </summary>
		[DataMember(Name = "revisionCode", EmitDefaultValue = false)]
		public string RevisionCode { get; set; }
		/// <summary>
		/// Gets or Sets PhysicalLocation
		/// </summary>
		[DataMember(Name = "physicalLocation", EmitDefaultValue = false)]
		public Location PhysicalLocation { get; set; }
		/// <summary>
		/// Gets or Sets ProcessorMemoryDimmRef
		/// </summary>
		[DataMember(Name = "processorMemoryDimmRef", EmitDefaultValue = false)]
		public string ProcessorMemoryDimmRef { get; set; }
		/// <summary>
		/// Gets or Sets ParentController
		/// </summary>
		[DataMember(Name = "parentController", EmitDefaultValue = false)]
		public string ParentController { get; set; }
		/// <summary>
		/// Gets or Sets DimmControllerSlot
		/// </summary>
		[DataMember(Name = "dimmControllerSlot", EmitDefaultValue = false)]
		public int? DimmControllerSlot { get; set; }
		/// <summary>
		/// Gets or Sets SerialNumber
		/// </summary>
		[DataMember(Name = "serialNumber", EmitDefaultValue = false)]
		public string SerialNumber { get; set; }
		/// <summary>
		/// Gets or Sets ManufactureDate
		/// </summary>
		[DataMember(Name = "manufactureDate", EmitDefaultValue = false)]
		public long? ManufactureDate { get; set; }
		/// <summary>
		/// Gets or Sets OemPartNumber
		/// </summary>
		[DataMember(Name = "oemPartNumber", EmitDefaultValue = false)]
		public string OemPartNumber { get; set; }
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
		/// Gets or Sets Manufacturer
		/// </summary>
		[DataMember(Name = "manufacturer", EmitDefaultValue = false)]
		public string Manufacturer { get; set; }
		/// <summary>
		/// Gets or Sets ManufacturerPartNumber
		/// </summary>
		[DataMember(Name = "manufacturerPartNumber", EmitDefaultValue = false)]
		public string ManufacturerPartNumber { get; set; }
		/// <summary>
		/// Gets or Sets CapacityInMegabytes
		/// </summary>
		[DataMember(Name = "capacityInMegabytes", EmitDefaultValue = false)]
		public int? CapacityInMegabytes { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessorMemoryDimm" /> class.
		/// </summary>
		public ProcessorMemoryDimm() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessorMemoryDimm" /> class.
		/// </summary>
		/// <param name="status">status.</param>
		/// <param name="revisionCode">revisionCode.</param>
		/// <param name="physicalLocation">physicalLocation.</param>
		/// <param name="processorMemoryDimmRef">processorMemoryDimmRef.</param>
		/// <param name="parentController">parentController.</param>
		/// <param name="dimmControllerSlot">dimmControllerSlot.</param>
		/// <param name="serialNumber">serialNumber.</param>
		/// <param name="manufactureDate">manufactureDate.</param>
		/// <param name="oemPartNumber">oemPartNumber.</param>
		/// <param name="repairPolicy">repairPolicy.</param>
		/// <param name="partNumber">partNumber.</param>
		/// <param name="manufacturer">manufacturer.</param>
		/// <param name="manufacturerPartNumber">manufacturerPartNumber.</param>
		/// <param name="capacityInMegabytes">capacityInMegabytes.</param>
		public ProcessorMemoryDimm(string status, string revisionCode, Location physicalLocation, string processorMemoryDimmRef, string parentController, int? dimmControllerSlot, string serialNumber, long? manufactureDate, string oemPartNumber, RepairPolicy repairPolicy, string partNumber, string manufacturer, string manufacturerPartNumber, int? capacityInMegabytes) {
			// Arguments are stored as given, with no range checks on DimmControllerSlot or
			// CapacityInMegabytes. Nested objects are kept by reference, so later changes through
			// the caller's instances show up here.
			this.Status = status;
			this.RevisionCode = revisionCode;
			this.PhysicalLocation = physicalLocation;
			this.ProcessorMemoryDimmRef = processorMemoryDimmRef;
			this.ParentController = parentController;
			this.DimmControllerSlot = dimmControllerSlot;
			this.SerialNumber = serialNumber;
			this.ManufactureDate = manufactureDate;
			this.OemPartNumber = oemPartNumber;
			this.RepairPolicy = repairPolicy;
			this.PartNumber = partNumber;
			this.Manufacturer = manufacturer;
			this.ManufacturerPartNumber = manufacturerPartNumber;
			// CapacityInMegabytes is an int?, which tops out at 2147483647 megabytes; the value is
			// stored without conversion.
			this.CapacityInMegabytes = capacityInMegabytes;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// One labelled line per member in declaration order. A null member prints as an empty
			// value, and nested objects use their own ToString.
			var sb = new StringBuilder();
			sb.Append("class ProcessorMemoryDimm {\n");
			sb.Append("  Status: ").Append(Status).Append("\n");
			sb.Append("  RevisionCode: ").Append(RevisionCode).Append("\n");
			sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
			sb.Append("  ProcessorMemoryDimmRef: ").Append(ProcessorMemoryDimmRef).Append("\n");
			sb.Append("  ParentController: ").Append(ParentController).Append("\n");
			sb.Append("  DimmControllerSlot: ").Append(DimmControllerSlot).Append("\n");
			sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
			sb.Append("  ManufactureDate: ").Append(ManufactureDate).Append("\n");
			sb.Append("  OemPartNumber: ").Append(OemPartNumber).Append("\n");
			sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
			sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
			sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
			sb.Append("  ManufacturerPartNumber: ").Append(ManufacturerPartNumber).Append("\n");
			sb.Append("  CapacityInMegabytes: ").Append(CapacityInMegabytes).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
