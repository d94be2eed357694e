using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// A null SessionInactivePeriod is omitted from the request, so the receiver cannot tell "not
	/// set" from "absent".
	/// </summary>
	[DataContract]
	public class SessionSettings 
	 {

		/// <summary>
		/// Gets or Sets SessionInactivePeriod
		/// </summary>
		[DataMember(Name="sessionInactivePeriod", EmitDefaultValue=false)]
		public int? SessionInactivePeriod { get; set; }



		public SessionSettings() {}

		/// <summary>
		/// Any int is accepted here; no range check is made against a minimum.
		/// </summary>
		public SessionSettings(int? sessionInactivePeriod) {
			SessionInactivePeriod = sessionInactivePeriod;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SessionSettings {\n");
			sb.Append("  SessionInactivePeriod: ").Append(SessionInactivePeriod).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
