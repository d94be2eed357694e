using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Both periods are nullable, and a null one is left out of the serialized output rather than
	/// written as zero.
	/// </summary>
	[DataContract]
	public class SessionSettingsResponse 
	 {

		/// <summary>
		/// Gets or Sets SessionInactivePeriod
		/// </summary>
		[DataMember(Name="sessionInactivePeriod", EmitDefaultValue=false)]
		public int? SessionInactivePeriod { get; set; }
		/// <summary>
		/// Gets or Sets MinimumSessionInactivePeriod
		/// </summary>
		[DataMember(Name="minimumSessionInactivePeriod", EmitDefaultValue=false)]
		public int? MinimumSessionInactivePeriod { get; set; }



		public SessionSettingsResponse() {}

		/// <summary>
		/// No check that sessionInactivePeriod is at least minimumSessionInactivePeriod is made.
		/// </summary>
		public SessionSettingsResponse(int? sessionInactivePeriod, int? minimumSessionInactivePeriod) {
			SessionInactivePeriod = sessionInactivePeriod;
			MinimumSessionInactivePeriod = minimumSessionInactivePeriod;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SessionSettingsResponse {\n");
			sb.Append("  SessionInactivePeriod: ").Append(SessionInactivePeriod).Append("\n");
			sb.Append("  MinimumSessionInactivePeriod: ").Append(MinimumSessionInactivePeriod).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
