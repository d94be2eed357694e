using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// A single name/value pair inside a relative distinguished name. Both parts are plain strings
	/// and are not validated here.
	/// </summary>
	[DataContract]
	public class RelativeDistinguishedNameAttribute {
	
		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

		/// <summary>
		/// Gets or Sets Value
		/// </summary>
		[DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RelativeDistinguishedNameAttribute" /> class.
		/// </summary>
        public RelativeDistinguishedNameAttribute() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RelativeDistinguishedNameAttribute" /> class.
		/// </summary>
		/// <param name="name">name.</param>
		/// <param name="value">value.</param>        
        public RelativeDistinguishedNameAttribute(string name, string value) {
            // Either part may be null, and a null part is then left out when serialized.
            this.Name = name;
            this.Value = value;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null parts print as empty values after their labels.
            var sb = new StringBuilder();
            sb.Append("class RelativeDistinguishedNameAttribute {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
