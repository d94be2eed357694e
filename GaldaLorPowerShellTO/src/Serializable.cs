using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// With no members, this contract always serializes as an empty element and prints just its two
	/// brace lines.
	/// </summary>
	[DataContract]
	public class Serializable 
	 {

		public Serializable() {}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class Serializable {\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
