using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A snapshot (PiT) record as exchanged with the array's management service. Every member is
    /// nullable and uses EmitDefaultValue=false, so a member left unset is omitted from the
    /// serialized output rather than written as null. Callers must therefore treat null as "not
    /// reported", not as zero or false.
    /// </summary>
    [DataContract]
    public class  PIT 
    { 

		/// <summary>
		/// Indicates the current state of the PiT. The possible values include optimal, COWFailed, invalid, and failed. 
		/// </summary>
		/// <value>Indicates the current state of the PiT. The possible values include optimal, COWFailed, invalid, and failed. </value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

		/// <summary>
		/// The physical size, in megabytes, of the PiT. 
		/// </summary>
		/// <value>The physical size, in megabytes, of the PiT. </value>
        [DataMember(Name="pitCapacity", EmitDefaultValue=false)]
        public Nullable<long> PitCapacity { get; set; }

		/// <summary>
		/// The time of the base volume's last sequence number change. The returned value is in milliseconds relative to January 1, 1970 (UTC). 
		/// </summary>
		/// <value>The time of the base volume's last sequence number change. The returned value is in milliseconds relative to January 1, 1970 (UTC). </value>
        [DataMember(Name="pitTimestamp", EmitDefaultValue=false)]
        public Nullable<long> PitTimestamp { get; set; }

		/// <summary>
		/// The unique identifier of the PiT. 
		/// </summary>
		/// <value>The unique identifier of the PiT. </value>
        [DataMember(Name="pitGroupRef", EmitDefaultValue=false)]
        public string PitGroupRef { get; set; }

		/// <summary>
		/// Indicates how the PiT was created. The possible values include userCreated, automatic, and rollback. 
		/// </summary>
		/// <value>Indicates how the PiT was created. The possible values include userCreated, automatic, and rollback. </value>
        [DataMember(Name="creationMethod", EmitDefaultValue=false)]
        public string CreationMethod { get; set; }

		/// <summary>
		/// The number of bytes that are currently being used on the repository volume. 
		/// </summary>
		/// <value>The number of bytes that are currently being used on the repository volume. </value>
        [DataMember(Name="repositoryCapacityUtilization", EmitDefaultValue=false)]
        public Nullable<long> RepositoryCapacityUtilization { get; set; }

		/// <summary>
		/// This value is set to true if the PiT source volume not having the capability to write to its PiT repository volume.  This condition may occur when the source volume's capacity exceeds the PiT repository's capacity.
		/// </summary>
		/// <value>This value is set to true if the PiT source volume not having the capability to write to its PiT repository volume.  This condition may occur when the source volume&#39;s capacity exceeds the PiT repository&#39;s capacity.</value>
        [DataMember(Name="activeCOW", EmitDefaultValue=false)]
        public Nullable<bool> ActiveCOW { get; set; }

        /// <summary>
        /// Unlike the neighbouring members this one carries no summary, and it is the only boolean
        /// that is not described; the serialized name is the contract, so renaming the property is
        /// harmless but changing Name breaks matching with the service.
        /// </summary>
        [DataMember(Name="isRollbackSource", EmitDefaultValue=false)]
        public Nullable<bool> IsRollbackSource { get; set; }

		/// <summary>
		/// Get the Pit Ref
		/// </summary>
		/// <value>Get the Pit Ref</value>
        [DataMember(Name="pitRef", EmitDefaultValue=false)]
        public string PitRef { get; set; }

		/// <summary>
		/// Get the Pit Sequence Number
		/// </summary>
		/// <value>Get the Pit Sequence Number</value>
        [DataMember(Name="pitSequenceNumber", EmitDefaultValue=false)]
        public Nullable<long> PitSequenceNumber { get; set; }

		/// <summary>
		/// Get the object Id
		/// </summary>
		/// <value>Get the object Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
		/// <summary>
		/// Get the PIT
		/// </summary>
		public PIT() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PIT" /> class.
        /// </summary>
        /// <param name="status">Indicates the current state of the PiT. The possible values include optimal, COWFailed, invalid, and failed. </param>
        /// <param name="pitCapacity">The physical size, in megabytes, of the PiT. </param>
        /// <param name="pitTimestamp">The time of the base volume&#39;s last sequence number change. The returned value is in milliseconds relative to January 1, 1970 (UTC). </param>
        /// <param name="pitGroupRef">The unique identifier of the PiT. </param>
        /// <param name="creationMethod">Indicates how the PiT was created. The possible values include userCreated, automatic, and rollback. </param>
        /// <param name="repositoryCapacityUtilization">The number of bytes that are currently being used on the repository volume. </param>
        /// <param name="activeCOW">This value is set to true if the PiT source volume not having the capability to write to its PiT repository volume.  This condition may occur when the source volume&#39;s capacity exceeds the PiT repository&#39;s capacity.</param>
        /// <param name="isRollbackSource">isRollbackSource.</param>
        /// <param name="pitRef">Get the Pit Ref.</param>
        /// <param name="pitSequenceNumber">Get the Pit Sequence Number.</param>
        /// <param name="id">Get the object Id.</param>
        public PIT(string status, Nullable<long> pitCapacity, Nullable<long> pitTimestamp, string pitGroupRef, string creationMethod, Nullable<long> repositoryCapacityUtilization, Nullable<bool> activeCOW, Nullable<bool> isRollbackSource, string pitRef, Nullable<long> pitSequenceNumber, string id)
        {
            // The constructor copies each argument straight into its property with no validation
            // or defaulting, so any combination of nulls is accepted and produces a record whose
            // missing members are skipped on serialization.
            this.Status = status;
            this.PitCapacity = pitCapacity;
            this.PitTimestamp = pitTimestamp;
            this.PitGroupRef = pitGroupRef;
            this.CreationMethod = creationMethod;
            this.RepositoryCapacityUtilization = repositoryCapacityUtilization;
            this.ActiveCOW = activeCOW;
            this.IsRollbackSource = isRollbackSource;
            this.PitRef = pitRef;
            this.PitSequenceNumber = pitSequenceNumber;
            this.Id = id;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line dump, one "Name: value" line per member in declaration order.
            // A null member appends nothing, so it prints as an empty value after the colon;
            // nullable numbers and booleans print through their own ToString, for example a
            // PitTimestamp of 1500000000000 appears as that raw millisecond count, not as a date.
            var sb = new StringBuilder();
            sb.Append("class PIT {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  PitCapacity: ").Append(PitCapacity).Append("\n");
            sb.Append("  PitTimestamp: ").Append(PitTimestamp).Append("\n");
            sb.Append("  PitGroupRef: ").Append(PitGroupRef).Append("\n");
            sb.Append("  CreationMethod: ").Append(CreationMethod).Append("\n");
            sb.Append("  RepositoryCapacityUtilization: ").Append(RepositoryCapacityUtilization).Append("\n");
            sb.Append("  ActiveCOW: ").Append(ActiveCOW).Append("\n");
            sb.Append("  IsRollbackSource: ").Append(IsRollbackSource).Append("\n");
            sb.Append("  PitRef: ").Append(PitRef).Append("\n");
            sb.Append("  PitSequenceNumber: ").Append(PitSequenceNumber).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
