using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// All four members are optional; any mix of them may be present, and null ones are not
	/// serialized.
	/// </summary>
	[DataContract]
	public class SFPParentTypeData 
	 {

		/// <summary>
		/// Gets or Sets SfpParentType
		/// </summary>
		[DataMember(Name="sfpParentType", EmitDefaultValue=false)]
		public string SfpParentType { get; set; }
		/// <summary>
		/// Gets or Sets ControllerSFP
		/// </summary>
		[DataMember(Name="controllerSFP", EmitDefaultValue=false)]
		public ControllerSFP ControllerSFP { get; set; }
		/// <summary>
		/// Gets or Sets ParentEsm
		/// </summary>
		[DataMember(Name="parentEsm", EmitDefaultValue=false)]
		public string ParentEsm { get; set; }
		/// <summary>
		/// Gets or Sets ParentMinihub
		/// </summary>
		[DataMember(Name="parentMinihub", EmitDefaultValue=false)]
		public string ParentMinihub { get; set; }



		public SFPParentTypeData() {}

		/// <summary>
		/// Arguments are stored as given, with no check that they agree with SfpParentType.
		/// </summary>
		public SFPParentTypeData(string sfpParentType, ControllerSFP controllerSFP, string parentEsm, string parentMinihub) {
			SfpParentType = sfpParentType;
			ControllerSFP = controllerSFP;
			ParentEsm = parentEsm;
			ParentMinihub = parentMinihub;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SFPParentTypeData {\n");
			sb.Append("  SfpParentType: ").Append(SfpParentType).Append("\n");
			// A non-null ControllerSFP is printed through its own ToString, which may span several
			// lines.
			sb.Append("  ControllerSFP: ").Append(ControllerSFP).Append("\n");
			sb.Append("  ParentEsm: ").Append(ParentEsm).Append("\n");
			sb.Append("  ParentMinihub: ").Append(ParentMinihub).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
