using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for a port. Members with EmitDefaultValue=false are left out of the serialized
	/// output while they are null.
	/// </summary>
	[DataContract]
	public class Port {
		/// <summary>
		/// Gets or Sets PortType
		/// </summary>
		[DataMember(Name = "portType", EmitDefaultValue = false)]
		public string PortType { get; set; }
		/// <summary>
		/// Gets or Sets Reserved1
		/// </summary>
		[DataMember(Name = "reserved1", EmitDefaultValue = false)]
		public string Reserved1 { get; set; }
		/// <summary>
		/// Gets or Sets PortStatus
		/// </summary>
		[DataMember(Name = "portStatus", EmitDefaultValue = false)]
		public string PortStatus { get; set; }
		/// <summary>
		/// Gets or Sets Reserved2
		/// </summary>
		[DataMember(Name = "reserved2", EmitDefaultValue = false)]
		public string Reserved2 { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="Port" /> class.
		/// </summary>
		public Port() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Port" /> class.
		/// </summary>
		/// <param name="portType">portType.</param>
		/// <param name="reserved1">reserved1.</param>
		/// <param name="portStatus">portStatus.</param>
		/// <param name="reserved2">reserved2.</param>
		public Port(string portType, string reserved1, string portStatus, string reserved2) {
			// Values are stored as passed, including null, with no validation.
			this.PortType = portType;
			this.Reserved1 = reserved1;
			this.PortStatus = portStatus;
			this.Reserved2 = reserved2;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Produces a fixed-format summary; a null member prints as an empty value after its
			// label.
			var sb = new StringBuilder();
			sb.Append("class Port {\n");
			sb.Append("  PortType: ").Append(PortType).Append("\n");
			sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
			sb.Append("  PortStatus: ").Append(PortStatus).Append("\n");
			sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
