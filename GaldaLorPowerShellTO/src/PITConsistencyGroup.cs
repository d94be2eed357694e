using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A consistency group record. UniqueSequenceNumber is a list of nullable longs; the list
    /// itself and each element may independently be null.
    /// </summary>
    [DataContract]
    public class  PITConsistencyGroup 
    { 

		/// <summary>
		/// Gets or Sets AutoDeleteLimit
		/// </summary>
        [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
        public Nullable<int> AutoDeleteLimit { get; set; }

		/// <summary>
		/// Gets or Sets CreationPendingStatus
		/// </summary>
        [DataMember(Name="creationPendingStatus", EmitDefaultValue=false)]
        public string CreationPendingStatus { get; set; }

		/// <summary>
		/// Gets or Sets RollbackPriority
		/// </summary>
        [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
        public string RollbackPriority { get; set; }

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

		/// <summary>
		/// Gets or Sets FullWarnThreshold
		/// </summary>
        [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
        public Nullable<int> FullWarnThreshold { get; set; }

		/// <summary>
		/// Gets or Sets Label
		/// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

		/// <summary>
		/// Gets or Sets RepFullPolicy
		/// </summary>
        [DataMember(Name="repFullPolicy", EmitDefaultValue=false)]
        public string RepFullPolicy { get; set; }

		/// <summary>
		/// Gets or Sets Id
		/// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

		/// <summary>
		/// Gets or Sets CgRef
		/// </summary>
        [DataMember(Name="cgRef", EmitDefaultValue=false)]
        public string CgRef { get; set; }

		/// <summary>
		/// Gets or Sets UniqueSequenceNumber
		/// </summary>
        [DataMember(Name="uniqueSequenceNumber", EmitDefaultValue=false)]
        public List<Nullable<long>> UniqueSequenceNumber { get; set; }
		/// <summary>
		/// Get the PITConsistencyGroup
		/// </summary>
		public PITConsistencyGroup() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITConsistencyGroup" /> class.
        /// </summary>
        /// <param name="autoDeleteLimit">autoDeleteLimit.</param>
        /// <param name="creationPendingStatus">creationPendingStatus.</param>
        /// <param name="rollbackPriority">rollbackPriority.</param>
        /// <param name="name">name.</param>
        /// <param name="fullWarnThreshold">fullWarnThreshold.</param>
        /// <param name="label">label.</param>
        /// <param name="repFullPolicy">repFullPolicy.</param>
        /// <param name="id">id.</param>
        /// <param name="cgRef">cgRef.</param>
        /// <param name="uniqueSequenceNumber">uniqueSequenceNumber.</param>
        public PITConsistencyGroup(Nullable<int> autoDeleteLimit, string creationPendingStatus, string rollbackPriority, string name, Nullable<int> fullWarnThreshold, string label, string repFullPolicy, string id, string cgRef, List<Nullable<long>> uniqueSequenceNumber)
        {
            // The list argument is stored by reference, so later changes made by the caller
            // through the same list are visible through this object.
            this.AutoDeleteLimit = autoDeleteLimit;
            this.CreationPendingStatus = creationPendingStatus;
            this.RollbackPriority = rollbackPriority;
            this.Name = name;
            this.FullWarnThreshold = fullWarnThreshold;
            this.Label = label;
            this.RepFullPolicy = repFullPolicy;
            this.Id = id;
            this.CgRef = cgRef;
            this.UniqueSequenceNumber = uniqueSequenceNumber;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // UniqueSequenceNumber is appended as an object, so the output shows the list's type
            // name rather than its elements; the sequence numbers are not printed here.
            var sb = new StringBuilder();
            sb.Append("class PITConsistencyGroup {\n");
            sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
            sb.Append("  CreationPendingStatus: ").Append(CreationPendingStatus).Append("\n");
            sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  RepFullPolicy: ").Append(RepFullPolicy).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CgRef: ").Append(CgRef).Append("\n");
            sb.Append("  UniqueSequenceNumber: ").Append(UniqueSequenceNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
