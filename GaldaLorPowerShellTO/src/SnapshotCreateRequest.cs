using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// A null GroupId leaves the request with no members when serialized.
	/// </summary>
	[DataContract]
	public class SnapshotCreateRequest 
	 {

		/// <summary>
		/// Gets or Sets GroupId
		/// </summary>
		[DataMember(Name="groupId", EmitDefaultValue=false)]
		public string GroupId { get; set; }



		public SnapshotCreateRequest() {}

		/// <summary>
		/// groupId is stored as given; null and empty strings are not rejected.
		/// </summary>
		public SnapshotCreateRequest(string groupId) {
			GroupId = groupId;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SnapshotCreateRequest {\n");
			sb.Append("  GroupId: ").Append(GroupId).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
