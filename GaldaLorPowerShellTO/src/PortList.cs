using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract wrapping a list of ports. When Ports is null the "ports" member is omitted
	/// from the serialized output.
	/// </summary>
	[DataContract]
	public class PortList {
		/// <summary>
		/// Gets or Sets Ports
		/// </summary>
		[DataMember(Name = "ports", EmitDefaultValue = false)]
		public List<Port> Ports { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="PortList" /> class.
		/// </summary>
		public PortList() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PortList" /> class.
		/// </summary>
		/// <param name="ports">ports.</param>
		public PortList(List<Port> ports) {
			// The list reference is kept, not copied, so later changes to the caller's list show
			// up in this object.
			this.Ports = ports;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class PortList {\n");
			// StringBuilder.Append(object) calls List<Port>.ToString, which gives the type name
			// rather than the ports themselves; the individual entries are not printed here.
			sb.Append("  Ports: ").Append(Ports).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
