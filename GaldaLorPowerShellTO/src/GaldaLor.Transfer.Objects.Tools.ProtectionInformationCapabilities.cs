using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Data contract for the protection information capabilities reported by the service. Members
	/// are matched on the wire by the names given in each DataMember attribute, not by the C#
	/// property names, so a renamed property keeps its wire name.
	/// </summary>
	[DataContract]
	public class ProtectionInformationCapabilities {
	
		/// <summary>
		/// Nullable so that "not reported" stays apart from false; with EmitDefaultValue=false a
		/// null value is left out of the serialized output entirely.
		/// </summary>
		[DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

		/// <summary>
		/// Gets or Sets ProtectionType
		/// </summary>
		[DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ProtectionInformationCapabilities" /> class.
		/// </summary>
        public ProtectionInformationCapabilities() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProtectionInformationCapabilities" /> class.
		/// </summary>
		/// <param name="protectionInformationCapable">protectionInformationCapable.</param>
		/// <param name="protectionType">protectionType.</param>        
        public ProtectionInformationCapabilities(bool? protectionInformationCapable, string protectionType) {
            this.ProtectionInformationCapable = protectionInformationCapable;
            this.ProtectionType = protectionType;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member appends nothing, so an unset field shows as a label with an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class ProtectionInformationCapabilities {\n");
            sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
            sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
