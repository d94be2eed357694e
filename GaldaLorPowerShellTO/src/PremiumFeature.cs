using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for a licensed feature. The three flags are bool?, so an unset flag is
	/// distinct from false and is omitted when serialized, while an explicit false is still
	/// written.
	/// </summary>
	[DataContract]
	public class PremiumFeature {
		/// <summary>
		/// Gets or Sets Capability
		/// </summary>
		[DataMember(Name = "capability", EmitDefaultValue = false)]
		public string Capability { get; set; }
		/// <summary>
		/// Gets or Sets IsCompliant
		/// </summary>
		[DataMember(Name = "isCompliant", EmitDefaultValue = false)]
		public bool? IsCompliant { get; set; }
		/// <summary>
		/// Gets or Sets IsEnabled
		/// </summary>
		[DataMember(Name = "isEnabled", EmitDefaultValue = false)]
		public bool? IsEnabled { get; set; }
		/// <summary>
		/// Gets or Sets FeatureId
		/// </summary>
		[DataMember(Name = "featureId", EmitDefaultValue = false)]
		public string FeatureId { get; set; }
		/// <summary>
		/// Gets or Sets IsWithinLimits
		/// </summary>
		[DataMember(Name = "isWithinLimits", EmitDefaultValue = false)]
		public bool? IsWithinLimits { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="PremiumFeature" /> class.
		/// </summary>
		public PremiumFeature() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PremiumFeature" /> class.
		/// </summary>
		/// <param name="capability">capability.</param>
		/// <param name="isCompliant">isCompliant.</param>
		/// <param name="isEnabled">isEnabled.</param>
		/// <param name="featureId">featureId.</param>
		/// <param name="isWithinLimits">isWithinLimits.</param>
		public PremiumFeature(string capability, bool? isCompliant, bool? isEnabled, string featureId, bool? isWithinLimits) {
			// Values are stored as passed; null flags stay null rather than defaulting to false.
			this.Capability = capability;
			this.IsCompliant = isCompliant;
			this.IsEnabled = isEnabled;
			this.FeatureId = featureId;
			this.IsWithinLimits = isWithinLimits;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// A null flag prints as an empty value, while set flags print through bool.ToString as
			// "True" or "False".
			var sb = new StringBuilder();
			sb.Append("class PremiumFeature {\n");
			sb.Append("  Capability: ").Append(Capability).Append("\n");
			sb.Append("  IsCompliant: ").Append(IsCompliant).Append("\n");
			sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
			sb.Append("  FeatureId: ").Append(FeatureId).Append("\n");
			sb.Append("  IsWithinLimits: ").Append(IsWithinLimits).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
