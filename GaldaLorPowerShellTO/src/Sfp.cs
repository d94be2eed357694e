using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Nested members are other data contracts; a null nested member is omitted from the serialized
	/// output.
	/// </summary>
	[DataContract]
	public class Sfp 
	 {

		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[DataMember(Name="status", EmitDefaultValue=false)]
		public string Status { get; set; }
		/// <summary>
		/// Gets or Sets PhysicalLocation
		/// </summary>
		[DataMember(Name="physicalLocation", EmitDefaultValue=false)]
		public Location PhysicalLocation { get; set; }
		/// <summary>
		/// Gets or Sets SfpPortRef
		/// </summary>
		[DataMember(Name="sfpPortRef", EmitDefaultValue=false)]
		public string SfpPortRef { get; set; }
		/// <summary>
		/// Gets or Sets SfpType
		/// </summary>
		[DataMember(Name="sfpType", EmitDefaultValue=false)]
		public SFPType SfpType { get; set; }
		/// <summary>
		/// Gets or Sets SfpRef
		/// </summary>
		[DataMember(Name="sfpRef", EmitDefaultValue=false)]
		public string SfpRef { get; set; }
		/// <summary>
		/// Gets or Sets ParentData
		/// </summary>
		[DataMember(Name="parentData", EmitDefaultValue=false)]
		public SFPParentTypeData ParentData { get; set; }
		/// <summary>
		/// Gets or Sets SfpPort
		/// </summary>
		[DataMember(Name="sfpPort", EmitDefaultValue=false)]
		public string SfpPort { get; set; }
		/// <summary>
		/// Gets or Sets RepairPolicy
		/// </summary>
		[DataMember(Name="repairPolicy", EmitDefaultValue=false)]
		public RepairPolicy RepairPolicy { get; set; }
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



		public Sfp() {}

		/// <summary>
		/// Arguments are stored by reference; nested objects passed in are shared with the caller,
		/// not copied.
		/// </summary>
		public Sfp(string status, Location physicalLocation, string sfpPortRef, SFPType sfpType, string sfpRef, SFPParentTypeData parentData, string sfpPort, RepairPolicy repairPolicy, string reserved1, string id, string reserved2) {
			Status = status;
			PhysicalLocation = physicalLocation;
			SfpPortRef = sfpPortRef;
			SfpType = sfpType;
			SfpRef = sfpRef;
			ParentData = parentData;
			SfpPort = sfpPort;
			RepairPolicy = repairPolicy;
			Reserved1 = reserved1;
			Id = id;
			Reserved2 = reserved2;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class Sfp {\n");
			sb.Append("  Status: ").Append(Status).Append("\n");
			// Appending a nested object inserts its own multi-line ToString text here, so the
			// nested braces follow the label and the output indents only the first line.
			sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
			sb.Append("  SfpPortRef: ").Append(SfpPortRef).Append("\n");
			// SfpType prints in full, including its list members, through its own ToString.
			sb.Append("  SfpType: ").Append(SfpType).Append("\n");
			sb.Append("  SfpRef: ").Append(SfpRef).Append("\n");
			sb.Append("  ParentData: ").Append(ParentData).Append("\n");
			sb.Append("  SfpPort: ").Append(SfpPort).Append("\n");
			// A null member appends nothing, leaving just the label and a newline.
			sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
			sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
