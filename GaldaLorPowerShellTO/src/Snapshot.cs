using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
namespace GaldaLor.PowerShell.TO 
{ 
	/// <summary>
	/// Every member is nullable, so a snapshot read from partial data keeps null for each missing
	/// entry.
	/// </summary>
	[DataContract]
	public class Snapshot 
	 {

		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		[DataMember(Name="status", EmitDefaultValue=false)]
		public string Status { get; set; }
		/// <summary>
		/// Gets or Sets PitCapacity
		/// </summary>
		[DataMember(Name="pitCapacity", EmitDefaultValue=false)]
		public long? PitCapacity { get; set; }
		/// <summary>
		/// Gets or Sets PitTimestamp
		/// </summary>
		[DataMember(Name="pitTimestamp", EmitDefaultValue=false)]
		public long? PitTimestamp { get; set; }
		/// <summary>
		/// Gets or Sets PitGroupRef
		/// </summary>
		[DataMember(Name="pitGroupRef", EmitDefaultValue=false)]
		public string PitGroupRef { get; set; }
		/// <summary>
		/// Gets or Sets BaseVol
		/// </summary>
		[DataMember(Name="baseVol", EmitDefaultValue=false)]
		public string BaseVol { get; set; }
		/// <summary>
		/// Gets or Sets CreationMethod
		/// </summary>
		[DataMember(Name="creationMethod", EmitDefaultValue=false)]
		public string CreationMethod { get; set; }
		/// <summary>
		/// Gets or Sets RepositoryCapacityUtilization
		/// </summary>
		[DataMember(Name="repositoryCapacityUtilization", EmitDefaultValue=false)]
		public long? RepositoryCapacityUtilization { get; set; }
		/// <summary>
		/// Gets or Sets ActiveCOW
		/// </summary>
		[DataMember(Name="activeCOW", EmitDefaultValue=false)]
		public bool? ActiveCOW { get; set; }
		/// <summary>
		/// Gets or Sets IsRollbackSource
		/// </summary>
		[DataMember(Name="isRollbackSource", EmitDefaultValue=false)]
		public bool? IsRollbackSource { get; set; }
		/// <summary>
		/// Gets or Sets PitRef
		/// </summary>
		[DataMember(Name="pitRef", EmitDefaultValue=false)]
		public string PitRef { get; set; }
		/// <summary>
		/// Gets or Sets PitSequenceNumber
		/// </summary>
		[DataMember(Name="pitSequenceNumber", EmitDefaultValue=false)]
		public long? PitSequenceNumber { get; set; }
		/// <summary>
		/// Gets or Sets ConsistencyGroupId
		/// </summary>
		[DataMember(Name="consistencyGroupId", EmitDefaultValue=false)]
		public string ConsistencyGroupId { get; set; }
		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name="id", EmitDefaultValue=false)]
		public string Id { get; set; }



		public Snapshot() {}

		/// <summary>
		/// All thirteen arguments are stored as given, with no cross-checks between capacity,
		/// utilization or sequence number.
		/// </summary>
		public Snapshot(string status, long? pitCapacity, long? pitTimestamp, string pitGroupRef, string baseVol, string creationMethod, long? repositoryCapacityUtilization, bool? activeCOW, bool? isRollbackSource, string pitRef, long? pitSequenceNumber, string consistencyGroupId, string id) {
			Status = status;
			PitCapacity = pitCapacity;
			PitTimestamp = pitTimestamp;
			PitGroupRef = pitGroupRef;
			BaseVol = baseVol;
			CreationMethod = creationMethod;
			RepositoryCapacityUtilization = repositoryCapacityUtilization;
			// ActiveCOW and IsRollbackSource false are still serialized, since only null is the
			// default of bool?.
			ActiveCOW = activeCOW;
			IsRollbackSource = isRollbackSource;
			PitRef = pitRef;
			PitSequenceNumber = pitSequenceNumber;
			ConsistencyGroupId = consistencyGroupId;
			Id = id;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("class Snapshot {\n");
			sb.Append("  Status: ").Append(Status).Append("\n");
			// Numbers print in the current culture's plain integer form, and null prints nothing.
			sb.Append("  PitCapacity: ").Append(PitCapacity).Append("\n");
			sb.Append("  PitTimestamp: ").Append(PitTimestamp).Append("\n");
			sb.Append("  PitGroupRef: ").Append(PitGroupRef).Append("\n");
			sb.Append("  BaseVol: ").Append(BaseVol).Append("\n");
			sb.Append("  CreationMethod: ").Append(CreationMethod).Append("\n");
			sb.Append("  RepositoryCapacityUtilization: ").Append(RepositoryCapacityUtilization).Append("\n");
			// Booleans print as "True" or "False".
			sb.Append("  ActiveCOW: ").Append(ActiveCOW).Append("\n");
			sb.Append("  IsRollbackSource: ").Append(IsRollbackSource).Append("\n");
			sb.Append("  PitRef: ").Append(PitRef).Append("\n");
			sb.Append("  PitSequenceNumber: ").Append(PitSequenceNumber).Append("\n");
			sb.Append("  ConsistencyGroupId: ").Append(ConsistencyGroupId).Append("\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}


	}
}
