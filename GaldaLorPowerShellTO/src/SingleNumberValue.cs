using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// A null Value is omitted from the serialized output, while 0 is written.
	/// </summary>
	[DataContract]
	public class SingleNumberValue 
	 {

		/// <summary>
		/// Gets or Sets Value
		/// </summary>
		[DataMember(Name="value", EmitDefaultValue=false)]
		public int? Value { get; set; }



		public SingleNumberValue() {}

		public SingleNumberValue(int? value) {
			Value = value;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class SingleNumberValue {\n");
			// Null prints as an empty value after the label.
			sb.Append("  Value: ").Append(Value).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
