using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO	{    
	/// <summary>
	/// Recurrence rule for a schedule. Any of its members may be absent from the wire, and each is
	/// then left null.
	/// </summary>
	[DataContract]
	public class Recurrence {
	
		/// <summary>
		/// Null means no count was given, which is distinct from a count of zero.
		/// </summary>
		[DataMember(Name="recurrenceCount", EmitDefaultValue=false)]
        public int? RecurrenceCount { get; set; }

		/// <summary>
		/// Kept as a raw long value, and no unit or epoch is applied or converted here.
		/// </summary>
		[DataMember(Name="recurrenceEndDate", EmitDefaultValue=false)]
        public long? RecurrenceEndDate { get; set; }

		/// <summary>
		/// Gets or Sets RecurrenceType
		/// </summary>
		[DataMember(Name="recurrenceType", EmitDefaultValue=false)]
        public string RecurrenceType { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Recurrence" /> class.
		/// </summary>
        public Recurrence() { 
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Recurrence" /> class.
		/// </summary>
		/// <param name="recurrenceCount">recurrenceCount.</param>
		/// <param name="recurrenceEndDate">recurrenceEndDate.</param>
		/// <param name="recurrenceType">recurrenceType.</param>        
        public Recurrence(int? recurrenceCount, long? recurrenceEndDate, string recurrenceType) {
            // Values are stored as given, and nothing checks that the count and the end date agree
            // with each other.
            this.RecurrenceCount = recurrenceCount;
            this.RecurrenceEndDate = recurrenceEndDate;
            this.RecurrenceType = recurrenceType;
        }
		

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nullable numbers print as their value, or as nothing when null.
            var sb = new StringBuilder();
            sb.Append("class Recurrence {\n");
            sb.Append("  RecurrenceCount: ").Append(RecurrenceCount).Append("\n");
            sb.Append("  RecurrenceEndDate: ").Append(RecurrenceEndDate).Append("\n");
            sb.Append("  RecurrenceType: ").Append(RecurrenceType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }	 
	}
}
