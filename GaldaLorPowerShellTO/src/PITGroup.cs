using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A snapshot group record. The many string-typed state members (Status, RollbackStatus,
    /// RepFullPolicy, Action, RollbackPriority, CreationPendingStatus) are kept as the raw text the
    /// service sends, so comparisons against them are exact string comparisons and any value
    /// outside the listed possibilities passes through unchanged. ConsistencyGroup is a flag while
    /// ConsistencyGroupRef is a reference; both are optional and neither is checked against the
    /// other here.
    /// </summary>
    [DataContract]
    public class  PITGroup 
    { 

		/// <summary>
		/// Indicates the current state of the PiT group. The possible values include optimal, COWFailed, invalid, and failed. 
		/// </summary>
		/// <value>Indicates the current state of the PiT group. The possible values include optimal, COWFailed, invalid, and failed. </value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

		/// <summary>
		/// Get the auto deletion limit
		/// </summary>
		/// <value>Get the auto deletion limit</value>
        [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
        public Nullable<int> AutoDeleteLimit { get; set; }

		/// <summary>
		/// Get the Max Repository Capacity
		/// </summary>
		/// <value>Get the Max Repository Capacity</value>
        [DataMember(Name="maxRepositoryCapacity", EmitDefaultValue=false)]
        public Nullable<long> MaxRepositoryCapacity { get; set; }

		/// <summary>
		/// Indicates the state of the rollback operation to restore the contents of the base volume in the PiT group.  The possible values include rollingBack, unkownRollbackStatus, notApplicable, and pending. 
		/// </summary>
		/// <value>Indicates the state of the rollback operation to restore the contents of the base volume in the PiT group.  The possible values include rollingBack, unkownRollbackStatus, notApplicable, and pending. </value>
        [DataMember(Name="rollbackStatus", EmitDefaultValue=false)]
        public string RollbackStatus { get; set; }

		/// <summary>
		/// Get the Name
		/// </summary>
		/// <value>Get the Name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

		/// <summary>
		/// Get the Unusable Repository Capacity
		/// </summary>
		/// <value>Get the Unusable Repository Capacity</value>
        [DataMember(Name="unusableRepositoryCapacity", EmitDefaultValue=false)]
        public Nullable<long> UnusableRepositoryCapacity { get; set; }

		/// <summary>
		/// Get the pit Group Ref
		/// </summary>
		/// <value>Get the pit Group Ref</value>
        [DataMember(Name="pitGroupRef", EmitDefaultValue=false)]
        public string PitGroupRef { get; set; }

		/// <summary>
		/// Get the object id
		/// </summary>
		/// <value>Get the object id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

		/// <summary>
		/// Get the cluster size
		/// </summary>
		/// <value>Get the cluster size</value>
        [DataMember(Name="clusterSize", EmitDefaultValue=false)]
        public Nullable<int> ClusterSize { get; set; }

		/// <summary>
		/// Get the label
		/// </summary>
		/// <value>Get the label</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

		/// <summary>
		/// Get the max base capacity
		/// </summary>
		/// <value>Get the max base capacity</value>
        [DataMember(Name="maxBaseCapacity", EmitDefaultValue=false)]
        public Nullable<long> MaxBaseCapacity { get; set; }

		/// <summary>
		/// Get the repository volume
		/// </summary>
		/// <value>Get the repository volume</value>
        [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
        public string RepositoryVolume { get; set; }

		/// <summary>
		/// Get the warning threshold
		/// </summary>
		/// <value>Get the warning threshold</value>
        [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
        public Nullable<int> FullWarnThreshold { get; set; }

		/// <summary>
		/// Get the Repository full Policy
		/// </summary>
		/// <value>Get the Repository full Policy</value>
        [DataMember(Name="repFullPolicy", EmitDefaultValue=false)]
        public string RepFullPolicy { get; set; }

		/// <summary>
		/// Get the action
		/// </summary>
		/// <value>Get the action</value>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public string Action { get; set; }

		/// <summary>
		/// Get the rollback priority
		/// </summary>
		/// <value>Get the rollback priority</value>
        [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
        public string RollbackPriority { get; set; }

		/// <summary>
		/// Get the creation pending status
		/// </summary>
		/// <value>Get the creation pending status</value>
        [DataMember(Name="creationPendingStatus", EmitDefaultValue=false)]
        public string CreationPendingStatus { get; set; }

		/// <summary>
		/// Get the consistency group ref
		/// </summary>
		/// <value>Get the consistency group ref</value>
        [DataMember(Name="consistencyGroupRef", EmitDefaultValue=false)]
        public string ConsistencyGroupRef { get; set; }

		/// <summary>
		/// Get the volume handle
		/// </summary>
		/// <value>Get the volume handle</value>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public Nullable<int> VolumeHandle { get; set; }

		/// <summary>
		/// Get Is this a consistency group or not
		/// </summary>
		/// <value>Get Is this a consistency group or not</value>
        [DataMember(Name="consistencyGroup", EmitDefaultValue=false)]
        public Nullable<bool> ConsistencyGroup { get; set; }

		/// <summary>
		/// Get the base volume
		/// </summary>
		/// <value>Get the base volume</value>
        [DataMember(Name="baseVolume", EmitDefaultValue=false)]
        public string BaseVolume { get; set; }
		/// <summary>
		/// Get the PITGroup
		/// </summary>
		public PITGroup() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITGroup" /> class.
        /// </summary>
        /// <param name="status">Indicates the current state of the PiT group. The possible values include optimal, COWFailed, invalid, and failed. </param>
        /// <param name="autoDeleteLimit">Get the auto deletion limit.</param>
        /// <param name="maxRepositoryCapacity">Get the Max Repository Capacity.</param>
        /// <param name="rollbackStatus">Indicates the state of the rollback operation to restore the contents of the base volume in the PiT group.  The possible values include rollingBack, unkownRollbackStatus, notApplicable, and pending. </param>
        /// <param name="name">Get the Name.</param>
        /// <param name="unusableRepositoryCapacity">Get the Unusable Repository Capacity.</param>
        /// <param name="pitGroupRef">Get the pit Group Ref.</param>
        /// <param name="id">Get the object id.</param>
        /// <param name="clusterSize">Get the cluster size.</param>
        /// <param name="label">Get the label.</param>
        /// <param name="maxBaseCapacity">Get the max base capacity.</param>
        /// <param name="repositoryVolume">Get the repository volume.</param>
        /// <param name="fullWarnThreshold">Get the warning threshold.</param>
        /// <param name="repFullPolicy">Get the Repository full Policy.</param>
        /// <param name="action">Get the action.</param>
        /// <param name="rollbackPriority">Get the rollback priority.</param>
        /// <param name="creationPendingStatus">Get the creation pending status.</param>
        /// <param name="consistencyGroupRef">Get the consistency group ref.</param>
        /// <param name="volumeHandle">Get the volume handle.</param>
        /// <param name="consistencyGroup">Get Is this a consistency group or not.</param>
        /// <param name="baseVolume">Get the base volume.</param>
        public PITGroup(string status, Nullable<int> autoDeleteLimit, Nullable<long> maxRepositoryCapacity, string rollbackStatus, string name, Nullable<long> unusableRepositoryCapacity, string pitGroupRef, string id, Nullable<int> clusterSize, string label, Nullable<long> maxBaseCapacity, string repositoryVolume, Nullable<int> fullWarnThreshold, string repFullPolicy, string action, string rollbackPriority, string creationPendingStatus, string consistencyGroupRef, Nullable<int> volumeHandle, Nullable<bool> consistencyGroup, string baseVolume)
        {
            // Twenty-one positional parameters with long runs of string arguments; assignment is
            // one-to-one in order, so any reordering at a call site silently stores values in the
            // wrong properties. Nothing is derived or validated, and capacities stay in whatever
            // unit the service reports.
            this.Status = status;
            this.AutoDeleteLimit = autoDeleteLimit;
            this.MaxRepositoryCapacity = maxRepositoryCapacity;
            this.RollbackStatus = rollbackStatus;
            this.Name = name;
            this.UnusableRepositoryCapacity = unusableRepositoryCapacity;
            this.PitGroupRef = pitGroupRef;
            this.Id = id;
            this.ClusterSize = clusterSize;
            this.Label = label;
            this.MaxBaseCapacity = maxBaseCapacity;
            this.RepositoryVolume = repositoryVolume;
            this.FullWarnThreshold = fullWarnThreshold;
            this.RepFullPolicy = repFullPolicy;
            this.Action = action;
            this.RollbackPriority = rollbackPriority;
            this.CreationPendingStatus = creationPendingStatus;
            this.ConsistencyGroupRef = consistencyGroupRef;
            this.VolumeHandle = volumeHandle;
            this.ConsistencyGroup = consistencyGroup;
            this.BaseVolume = baseVolume;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dumps all members in declaration order. VolumeHandle and the capacity fields print
            // as raw numbers; null members leave an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class PITGroup {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
            sb.Append("  MaxRepositoryCapacity: ").Append(MaxRepositoryCapacity).Append("\n");
            sb.Append("  RollbackStatus: ").Append(RollbackStatus).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  UnusableRepositoryCapacity: ").Append(UnusableRepositoryCapacity).Append("\n");
            sb.Append("  PitGroupRef: ").Append(PitGroupRef).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ClusterSize: ").Append(ClusterSize).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  MaxBaseCapacity: ").Append(MaxBaseCapacity).Append("\n");
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            sb.Append("  RepFullPolicy: ").Append(RepFullPolicy).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
            sb.Append("  CreationPendingStatus: ").Append(CreationPendingStatus).Append("\n");
            sb.Append("  ConsistencyGroupRef: ").Append(ConsistencyGroupRef).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  ConsistencyGroup: ").Append(ConsistencyGroup).Append("\n");
            sb.Append("  BaseVolume: ").Append(BaseVolume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
