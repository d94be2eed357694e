using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// IsEnabled false and Value 0 are both serialized, since only null counts as the default for
	/// these nullable types.
	/// </summary>
	[DataContract]
	public class SettingControl 
	 {

		/// <summary>
		/// Gets or Sets IsEnabled
		/// </summary>
		[DataMember(Name="isEnabled", EmitDefaultValue=false)]
		public bool? IsEnabled { get; set; }
		/// <summary>
		/// Gets or Sets Value
		/// </summary>
		[DataMember(Name="value", EmitDefaultValue=false)]
		public int? Value { get; set; }



		public SettingControl() {}

		public SettingControl(bool? isEnabled, int? value) {
			IsEnabled = isEnabled;
			Value = value;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SettingControl {\n");
			// Null members print as an empty value after their label.
			sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
			sb.Append("  Value: ").Append(Value).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
