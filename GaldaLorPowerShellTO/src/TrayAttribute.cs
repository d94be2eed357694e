using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{ 
	/// <summary>
	/// A tray attribute object provides additional attribute information about the drive tray.
	/// </summary>
	[DataContract]
	public class TrayAttribute {
		/// <summary>
		///Contains additional information that relates to the attribute ID.<br />Valid values: <b>maximumSpindleSpeed</b>: 5400 RPM, 7200 RPM, 10,000 RPM, 15,000 RPM, <b>locatable</b>: true, false, <b>managementCapable</b>: true, false<br />RTR-720 : <b>supportedInterfaces</b>: SATA and SAS
		/// </summary>
		/// <value>Contains additional information that relates to the attribute ID.<br />Valid values: <b>maximumSpindleSpeed</b>: 5400 RPM, 7200 RPM, 10,000 RPM, 15,000 RPM, <b>locatable</b>: true, false, <b>managementCapable</b>: true, false<br />RTR-720 : <b>supportedInterfaces</b>: SATA and SAS</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="attributeId", EmitDefaultValue=false)]
		public string AttributeId { get; set; }

		/// <summary>
		///Indicates an integer identifier of the attribute.<br />Valid values: 0x0000 through 0xFFFF
		/// </summary>
		/// <value>Indicates an integer identifier of the attribute.<br />Valid values: 0x0000 through 0xFFFF</value>
		/// <remarks>Attribute is not required because it has a default initializer</remarks>
		[DataMember(Name="attributeValue", EmitDefaultValue=false)]
		public string AttributeValue { get; set; }

		/// <summary>
		/// Initializes a new empty instance of the
		/// <see cref="TrayAttribute"/> class.
		/// </summary>
		public TrayAttribute()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="TrayAttribute"/> class.
		/// </summary>
		/// <param name="attributeId">Contains additional information that relates to the attribute ID.<br />Valid values: <b>maximumSpindleSpeed</b>: 5400 RPM, 7200 RPM, 10,000 RPM, 15,000 RPM, <b>locatable</b>: true, false, <b>managementCapable</b>: true, false<br />RTR-720 : <b>supportedInterfaces</b>: SATA and SAS </param>
		/// <param name="attributeValue">Indicates an integer identifier of the attribute.<br />Valid values: 0x0000 through 0xFFFF</param>
		public TrayAttribute(string attributeId, string attributeValue)
		{
			// Both values are stored without checking. A null leaves that member out of the
			// serialized output because EmitDefaultValue is false.
			this.AttributeId = attributeId;
			// AttributeValue is a string even though its documentation describes a numeric range.
			// It is not parsed or range-checked here.
			this.AttributeValue = attributeValue;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// The output has the same layout as the tray classes, so an attribute's text can sit
			// inside a tray's text with a consistent look.
			var sb = new StringBuilder();
			sb.Append("class TrayAttribute {\n");
			// A null AttributeId appends nothing, giving "AttributeId: " with an empty value.
			sb.Append("  AttributeId: ").Append(AttributeId).Append("\n");
			sb.Append("  AttributeValue: ").Append(AttributeValue).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}

}
