using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
	/// <summary>
	/// Data contract for an operation's progress. Both members are nullable, so an unset value is
	/// omitted when serialized while an explicit 0 or false is still written.
	/// </summary>
	[DataContract]
	public class Progress {
		/// <summary>
		/// Gets or Sets Percentage
		/// </summary>
		[DataMember(Name = "percentage", EmitDefaultValue = false)]
		public int? Percentage { get; set; }
		/// <summary>
		/// Gets or Sets Complete
		/// </summary>
		[DataMember(Name = "complete", EmitDefaultValue = false)]
		public bool? Complete { get; set; }
		/// <summary>
		/// Initializes a new instance of the <see cref="Progress" /> class.
		/// </summary>
		public Progress() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Progress" /> class.
		/// </summary>
		/// <param name="percentage">percentage.</param>
		/// <param name="complete">complete.</param>
		public Progress(int? percentage, bool? complete) {
			// Values are stored as given. Percentage is not clamped to any range, and nothing here
			// ties it to Complete.
			this.Percentage = percentage;
			this.Complete = complete;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Two-line summary; a null member prints as an empty value.
			var sb = new StringBuilder();
			sb.Append("class Progress {\n");
			sb.Append("  Percentage: ").Append(Percentage).Append("\n");
			sb.Append("  Complete: ").Append(Complete).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}
	}
}
