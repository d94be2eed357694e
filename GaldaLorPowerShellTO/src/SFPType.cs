using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Every member is nullable or a reference, so each is left out of the serialized output when
	/// null.
	/// </summary>
	[DataContract]
	public class SFPType 
	 {

		/// <summary>
		/// Gets or Sets Reserved1
		/// </summary>
		[DataMember(Name="reserved1", EmitDefaultValue=false)]
		public string Reserved1 { get; set; }
		/// <summary>
		/// Gets or Sets SfpLinkLType
		/// </summary>
		[DataMember(Name="sfpLinkLType", EmitDefaultValue=false)]
		public string SfpLinkLType { get; set; }
		/// <summary>
		/// Gets or Sets VendorPN
		/// </summary>
		[DataMember(Name="vendorPN", EmitDefaultValue=false)]
		public string VendorPN { get; set; }
		/// <summary>
		/// Gets or Sets SfpIdentType
		/// </summary>
		[DataMember(Name="sfpIdentType", EmitDefaultValue=false)]
		public string SfpIdentType { get; set; }
		/// <summary>
		/// Gets or Sets VendorOUI
		/// </summary>
		[DataMember(Name="vendorOUI", EmitDefaultValue=false)]
		public string VendorOUI { get; set; }
		/// <summary>
		/// Gets or Sets SfpConnectType
		/// </summary>
		[DataMember(Name="sfpConnectType", EmitDefaultValue=false)]
		public string SfpConnectType { get; set; }
		/// <summary>
		/// Gets or Sets VendorRev
		/// </summary>
		[DataMember(Name="vendorRev", EmitDefaultValue=false)]
		public string VendorRev { get; set; }
		/// <summary>
		/// Gets or Sets ManufacturerDate
		/// </summary>
		[DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
		public long? ManufacturerDate { get; set; }
		/// <summary>
		/// Gets or Sets VendorSN
		/// </summary>
		[DataMember(Name="vendorSN", EmitDefaultValue=false)]
		public string VendorSN { get; set; }
		/// <summary>
		/// Gets or Sets SfpTransmissionMedia
		/// </summary>
		[DataMember(Name="sfpTransmissionMedia", EmitDefaultValue=false)]
		public List<string> SfpTransmissionMedia { get; set; }
		/// <summary>
		/// Gets or Sets SfpTransmitterType
		/// </summary>
		[DataMember(Name="sfpTransmitterType", EmitDefaultValue=false)]
		public string SfpTransmitterType { get; set; }
		/// <summary>
		/// Gets or Sets VendorName
		/// </summary>
		[DataMember(Name="vendorName", EmitDefaultValue=false)]
		public string VendorName { get; set; }
		/// <summary>
		/// Gets or Sets SfpSpeed
		/// </summary>
		[DataMember(Name="sfpSpeed", EmitDefaultValue=false)]
		public List<string> SfpSpeed { get; set; }
		/// <summary>
		/// Gets or Sets Reserved2
		/// </summary>
		[DataMember(Name="reserved2", EmitDefaultValue=false)]
		public string Reserved2 { get; set; }



		public SFPType() {}

		/// <summary>
		/// The two lists are stored by reference, so later changes by the caller to them show up in
		/// this object.
		/// </summary>
		public SFPType(string reserved1, string sfpLinkLType, string vendorPN, string sfpIdentType, string vendorOUI, string sfpConnectType, string vendorRev, long? manufacturerDate, string vendorSN, List<string> sfpTransmissionMedia, string sfpTransmitterType, string vendorName, List<string> sfpSpeed, string reserved2) {
			Reserved1 = reserved1;
			SfpLinkLType = sfpLinkLType;
			VendorPN = vendorPN;
			SfpIdentType = sfpIdentType;
			VendorOUI = vendorOUI;
			SfpConnectType = sfpConnectType;
			VendorRev = vendorRev;
			// ManufacturerDate is a long? taken as is; no unit or range is applied.
			ManufacturerDate = manufacturerDate;
			VendorSN = vendorSN;
			SfpTransmissionMedia = sfpTransmissionMedia;
			SfpTransmitterType = sfpTransmitterType;
			VendorName = vendorName;
			SfpSpeed = sfpSpeed;
			Reserved2 = reserved2;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SFPType {\n");
			sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
			sb.Append("  SfpLinkLType: ").Append(SfpLinkLType).Append("\n");
			sb.Append("  VendorPN: ").Append(VendorPN).Append("\n");
			sb.Append("  SfpIdentType: ").Append(SfpIdentType).Append("\n");
			sb.Append("  VendorOUI: ").Append(VendorOUI).Append("\n");
			sb.Append("  SfpConnectType: ").Append(SfpConnectType).Append("\n");
			sb.Append("  VendorRev: ").Append(VendorRev).Append("\n");
			sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
			sb.Append("  VendorSN: ").Append(VendorSN).Append("\n");
			// StringBuilder.Append on a List<string> writes the list's type name, not its items;
			// an empty list and a full one print the same way, and null prints nothing.
			sb.Append("  SfpTransmissionMedia: ").Append(SfpTransmissionMedia).Append("\n");
			sb.Append("  SfpTransmitterType: ").Append(SfpTransmitterType).Append("\n");
			sb.Append("  VendorName: ").Append(VendorName).Append("\n");
			// Same as SfpTransmissionMedia: the type name is printed rather than the speeds.
			sb.Append("  SfpSpeed: ").Append(SfpSpeed).Append("\n");
			sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
