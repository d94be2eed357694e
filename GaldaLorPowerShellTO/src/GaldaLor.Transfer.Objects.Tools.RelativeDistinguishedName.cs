using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Relative distinguished name made of a list of name/value attributes. The list order is kept
	/// as received.
	/// </summary>
	[DataContract]
	public class RelativeDistinguishedName {
	
		/// <summary>
		/// Null when absent from the wire. Callers must check for null before enumerating.
		/// </summary>
		[DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<RelativeDistinguishedNameAttribute> Attributes { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="RelativeDistinguishedName" /> class.
		/// </summary>
        public RelativeDistinguishedName() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RelativeDistinguishedName" /> class.
		/// </summary>
		/// <param name="attributes">attributes.</param>        
        public RelativeDistinguishedName(List<RelativeDistinguishedNameAttribute> attributes) {
            // The caller's list is stored by reference, not copied.
            this.Attributes = attributes;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Prints the list's type name rather than its attributes, because List<T> does not
            // override ToString.
            var sb = new StringBuilder();
            sb.Append("class RelativeDistinguishedName {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
