using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// One volume's membership in a consistency group, with its repository sizing and snapshot
    /// counts. All members are optional on the wire because of EmitDefaultValue=false, so a count
    /// of null means the service did not send it, while zero is only ever a reported value.
    /// </summary>
    [DataContract]
    public class  PITCGMember 
    { 

		/// <summary>
		/// Gets or Sets AutoDeleteLimit
		/// </summary>
        [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
        public Nullable<int> AutoDeleteLimit { get; set; }

		/// <summary>
		/// Gets or Sets RepositoryVolume
		/// </summary>
        [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
        public string RepositoryVolume { get; set; }

		/// <summary>
		/// Gets or Sets UsedRepositoryCapacity
		/// </summary>
        [DataMember(Name="usedRepositoryCapacity", EmitDefaultValue=false)]
        public Nullable<long> UsedRepositoryCapacity { get; set; }

		/// <summary>
		/// Gets or Sets TotalRepositoryVolumes
		/// </summary>
        [DataMember(Name="totalRepositoryVolumes", EmitDefaultValue=false)]
        public Nullable<int> TotalRepositoryVolumes { get; set; }

		/// <summary>
		/// Gets or Sets TotalSnapshotImages
		/// </summary>
        [DataMember(Name="totalSnapshotImages", EmitDefaultValue=false)]
        public Nullable<int> TotalSnapshotImages { get; set; }

		/// <summary>
		/// Gets or Sets VolumeId
		/// </summary>
        [DataMember(Name="volumeId", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

		/// <summary>
		/// Gets or Sets FullWarnThreshold
		/// </summary>
        [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
        public Nullable<int> FullWarnThreshold { get; set; }

		/// <summary>
		/// Gets or Sets AutoDeleteSnapshots
		/// </summary>
        [DataMember(Name="autoDeleteSnapshots", EmitDefaultValue=false)]
        public Nullable<bool> AutoDeleteSnapshots { get; set; }

		/// <summary>
		/// Gets or Sets ClusterSize
		/// </summary>
        [DataMember(Name="clusterSize", EmitDefaultValue=false)]
        public Nullable<int> ClusterSize { get; set; }

		/// <summary>
		/// Gets or Sets TotalRepositoryCapacity
		/// </summary>
        [DataMember(Name="totalRepositoryCapacity", EmitDefaultValue=false)]
        public Nullable<long> TotalRepositoryCapacity { get; set; }

		/// <summary>
		/// Gets or Sets PitGroupId
		/// </summary>
        [DataMember(Name="pitGroupId", EmitDefaultValue=false)]
        public string PitGroupId { get; set; }

		/// <summary>
		/// Gets or Sets BaseVolumeName
		/// </summary>
        [DataMember(Name="baseVolumeName", EmitDefaultValue=false)]
        public string BaseVolumeName { get; set; }

		/// <summary>
		/// Gets or Sets TotalSnapshotVolumes
		/// </summary>
        [DataMember(Name="totalSnapshotVolumes", EmitDefaultValue=false)]
        public Nullable<int> TotalSnapshotVolumes { get; set; }

		/// <summary>
		/// Gets or Sets ConsistencyGroupId
		/// </summary>
        [DataMember(Name="consistencyGroupId", EmitDefaultValue=false)]
        public string ConsistencyGroupId { get; set; }

		/// <summary>
		/// Gets or Sets VolumeWwn
		/// </summary>
        [DataMember(Name="volumeWwn", EmitDefaultValue=false)]
        public string VolumeWwn { get; set; }
		/// <summary>
		/// Get the PITCGMember
		/// </summary>
		public PITCGMember() 
		{ 
		}

		
        /// <summary>
        /// Initializes a new instance of the <see cref="PITCGMember" /> class.
        /// </summary>
        /// <param name="autoDeleteLimit">autoDeleteLimit.</param>
        /// <param name="repositoryVolume">repositoryVolume.</param>
        /// <param name="usedRepositoryCapacity">usedRepositoryCapacity.</param>
        /// <param name="totalRepositoryVolumes">totalRepositoryVolumes.</param>
        /// <param name="totalSnapshotImages">totalSnapshotImages.</param>
        /// <param name="volumeId">volumeId.</param>
        /// <param name="fullWarnThreshold">fullWarnThreshold.</param>
        /// <param name="autoDeleteSnapshots">autoDeleteSnapshots.</param>
        /// <param name="clusterSize">clusterSize.</param>
        /// <param name="totalRepositoryCapacity">totalRepositoryCapacity.</param>
        /// <param name="pitGroupId">pitGroupId.</param>
        /// <param name="baseVolumeName">baseVolumeName.</param>
        /// <param name="totalSnapshotVolumes">totalSnapshotVolumes.</param>
        /// <param name="consistencyGroupId">consistencyGroupId.</param>
        /// <param name="volumeWwn">volumeWwn.</param>
        public PITCGMember(Nullable<int> autoDeleteLimit, string repositoryVolume, Nullable<long> usedRepositoryCapacity, Nullable<int> totalRepositoryVolumes, Nullable<int> totalSnapshotImages, string volumeId, Nullable<int> fullWarnThreshold, Nullable<bool> autoDeleteSnapshots, Nullable<int> clusterSize, Nullable<long> totalRepositoryCapacity, string pitGroupId, string baseVolumeName, Nullable<int> totalSnapshotVolumes, string consistencyGroupId, string volumeWwn)
        {
            // Arguments are assigned in the same order as the parameter list, which has many
            // adjacent values of the same type (several int? and long? in a row). Swapping two
            // positional arguments at a call site compiles silently, so named arguments are the
            // reliable way to call this.
            this.AutoDeleteLimit = autoDeleteLimit;
            this.RepositoryVolume = repositoryVolume;
            this.UsedRepositoryCapacity = usedRepositoryCapacity;
            this.TotalRepositoryVolumes = totalRepositoryVolumes;
            this.TotalSnapshotImages = totalSnapshotImages;
            this.VolumeId = volumeId;
            this.FullWarnThreshold = fullWarnThreshold;
            this.AutoDeleteSnapshots = autoDeleteSnapshots;
            this.ClusterSize = clusterSize;
            this.TotalRepositoryCapacity = totalRepositoryCapacity;
            this.PitGroupId = pitGroupId;
            this.BaseVolumeName = baseVolumeName;
            this.TotalSnapshotVolumes = totalSnapshotVolumes;
            this.ConsistencyGroupId = consistencyGroupId;
            this.VolumeWwn = volumeWwn;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints members in declaration order; the boolean AutoDeleteSnapshots prints as True
            // or False when set and as nothing when null, so "unset" and "false" remain
            // distinguishable in the output.
            var sb = new StringBuilder();
            sb.Append("class PITCGMember {\n");
            sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            sb.Append("  UsedRepositoryCapacity: ").Append(UsedRepositoryCapacity).Append("\n");
            sb.Append("  TotalRepositoryVolumes: ").Append(TotalRepositoryVolumes).Append("\n");
            sb.Append("  TotalSnapshotImages: ").Append(TotalSnapshotImages).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            sb.Append("  AutoDeleteSnapshots: ").Append(AutoDeleteSnapshots).Append("\n");
            sb.Append("  ClusterSize: ").Append(ClusterSize).Append("\n");
            sb.Append("  TotalRepositoryCapacity: ").Append(TotalRepositoryCapacity).Append("\n");
            sb.Append("  PitGroupId: ").Append(PitGroupId).Append("\n");
            sb.Append("  BaseVolumeName: ").Append(BaseVolumeName).Append("\n");
            sb.Append("  TotalSnapshotVolumes: ").Append(TotalSnapshotVolumes).Append("\n");
            sb.Append("  ConsistencyGroupId: ").Append(ConsistencyGroupId).Append("\n");
            sb.Append("  VolumeWwn: ").Append(VolumeWwn).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
     
    }
}
