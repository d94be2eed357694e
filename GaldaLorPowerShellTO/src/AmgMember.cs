using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Contains attributes describing the actual members of an async mirror group (AMG).
    /// </summary>
    [DataContract]
    public class AmgMember
    {
        /// <summary>
        /// The unique identifier attached to the remote target.
        /// </summary>
        /// <value>The unique identifier attached to the remote target.</value>
        [DataMember(Name="remoteTargetId", EmitDefaultValue=false)]
        public string RemoteTargetId { get; set; }
        /// <summary>
        /// The name of the local volume that is a member of the asynchronous mirror group.
        /// </summary>
        /// <value>The name of the local volume that is a member of the asynchronous mirror group.</value>
        [DataMember(Name="localVolumeName", EmitDefaultValue=false)]
        public string LocalVolumeName { get; set; }
        /// <summary>
        /// The worldwide name of the remote target.
        /// </summary>
        /// <value>The worldwide name of the remote target.</value>
        [DataMember(Name="remoteTargetWwn", EmitDefaultValue=false)]
        public string RemoteTargetWwn { get; set; }
        /// <summary>
        /// The total size of the member volume in bytes.
        /// </summary>
        /// <value>The total size of the member volume in bytes.</value>
        [DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
        public long? TotalSizeInBytes { get; set; }
        /// <summary>
        /// Gets or Sets RemoteVolumeInfo
        /// </summary>
        [DataMember(Name="remoteVolumeInfo", EmitDefaultValue=false)]
        public RemoteVolume RemoteVolumeInfo { get; set; }
        /// <summary>
        /// The name of the remote volume that belongs to the AMG.
        /// </summary>
        /// <value>The name of the remote volume that belongs to the AMG.</value>
        [DataMember(Name="remoteVolumeName", EmitDefaultValue=false)]
        public string RemoteVolumeName { get; set; }
        /// <summary>
        /// The unique identifier attached to member volume. 
        /// </summary>
        /// <value>The unique identifier attached to member volume. </value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// The user-supplied name of the remote target.
        /// </summary>
        /// <value>The user-supplied name of the remote target.</value>
        [DataMember(Name="remoteTargetName", EmitDefaultValue=false)]
        public string RemoteTargetName { get; set; }
        /// <summary>
        /// The reference to the repository volume. 
        /// </summary>
        /// <value>The reference to the repository volume. </value>
        [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
        public string RepositoryVolume { get; set; }
        /// <summary>
        /// The time of the last recovery point on the local volume. 
        /// </summary>
        /// <value>The time of the last recovery point on the local volume. </value>
        [DataMember(Name="lastRecoveryPointTime", EmitDefaultValue=false)]
        public long? LastRecoveryPointTime { get; set; }
        /// <summary>
        /// The unique identifier of the AMG member (e.g., the local volume). 
        /// </summary>
        /// <value>The unique identifier of the AMG member (e.g., the local volume). </value>
        [DataMember(Name="memberRef", EmitDefaultValue=false)]
        public string MemberRef { get; set; }
        /// <summary>
        /// The current capacity of the local member volume. 
        /// </summary>
        /// <value>The current capacity of the local member volume. </value>
        [DataMember(Name="mirroredLocalCapacity", EmitDefaultValue=false)]
        public long? MirroredLocalCapacity { get; set; }
        /// <summary>
        /// The reference to the remote volume.
        /// </summary>
        /// <value>The reference to the remote volume.</value>
        [DataMember(Name="remoteVolume", EmitDefaultValue=false)]
        public string RemoteVolume { get; set; }
        /// <summary>
        /// The reference to the AMG to which the member volume belongs.
        /// </summary>
        /// <value>The reference to the AMG to which the member volume belongs.</value>
        [DataMember(Name="mirrorGroup", EmitDefaultValue=false)]
        public string MirrorGroup { get; set; }
        /// <summary>
        /// The condition of the member volume. 
        /// </summary>
        /// <value>The condition of the member volume. </value>
        [DataMember(Name="memberState", EmitDefaultValue=false)]
        public string MemberState { get; set; }
        /// <summary>
        /// If true, the ratio of total client writes volume to estimated remote bandwidth exceeded 1:1 for the previous recovery point. 
        /// </summary>
        /// <value>If true, the ratio of total client writes volume to estimated remote bandwidth exceeded 1:1 for the previous recovery point. </value>
        [DataMember(Name="overUtilizationWarnThreshold", EmitDefaultValue=false)]
        public bool? OverUtilizationWarnThreshold { get; set; }
        /// <summary>
        /// The volume handle for the member volume. 
        /// </summary>
        /// <value>The volume handle for the member volume. </value>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle { get; set; }
        /// <summary>
        /// The worldwide name of the AMG member.
        /// </summary>
        /// <value>The worldwide name of the AMG member.</value>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }
        /// <summary>
        /// The reference of the local volume. 
        /// </summary>
        /// <value>The reference of the local volume. </value>
        [DataMember(Name="localVolume", EmitDefaultValue=false)]
        public string LocalVolume { get; set; }
        /// <summary>
        /// If true, the repository volume is full.
        /// </summary>
        /// <value>If true, the repository volume is full.</value>
        [DataMember(Name="repositoryFull", EmitDefaultValue=false)]
        public bool? RepositoryFull { get; set; }
        /// <summary>
        /// Gets or Sets MediaScan
        /// </summary>
        [DataMember(Name="mediaScan", EmitDefaultValue=false)]
        public VolumeMediaScanParams MediaScan { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AmgMember" /> class.
        /// </summary>
        public AmgMember () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AmgMember" /> class.
        /// </summary>
        /// <param name="remoteTargetId">The unique identifier attached to the remote target..</param>
        /// <param name="localVolumeName">The name of the local volume that is a member of the asynchronous mirror group..</param>
        /// <param name="remoteTargetWwn">The worldwide name of the remote target..</param>
        /// <param name="totalSizeInBytes">The total size of the member volume in bytes..</param>
        /// <param name="remoteVolumeInfo">remoteVolumeInfo.</param>
        /// <param name="remoteVolumeName">The name of the remote volume that belongs to the AMG..</param>
        /// <param name="id">The unique identifier attached to member volume. .</param>
        /// <param name="remoteTargetName">The user-supplied name of the remote target..</param>
        /// <param name="repositoryVolume">The reference to the repository volume. .</param>
        /// <param name="lastRecoveryPointTime">The time of the last recovery point on the local volume. .</param>
        /// <param name="memberRef">The unique identifier of the AMG member (e.g., the local volume). .</param>
        /// <param name="mirroredLocalCapacity">The current capacity of the local member volume. .</param>
        /// <param name="remoteVolume">The reference to the remote volume..</param>
        /// <param name="mirrorGroup">The reference to the AMG to which the member volume belongs..</param>
        /// <param name="memberState">The condition of the member volume. .</param>
        /// <param name="overUtilizationWarnThreshold">If true, the ratio of total client writes volume to estimated remote bandwidth exceeded 1:1 for the previous recovery point. .</param>
        /// <param name="volumeHandle">The volume handle for the member volume. .</param>
        /// <param name="worldWideName">The worldwide name of the AMG member..</param>
        /// <param name="localVolume">The reference of the local volume. .</param>
        /// <param name="repositoryFull">If true, the repository volume is full..</param>
        /// <param name="mediaScan">mediaScan.</param>
        public AmgMember (string remoteTargetId, string localVolumeName, string remoteTargetWwn, long? totalSizeInBytes, RemoteVolume remoteVolumeInfo, string remoteVolumeName, string id, string remoteTargetName, string repositoryVolume, long? lastRecoveryPointTime, string memberRef, long? mirroredLocalCapacity, string remoteVolume, string mirrorGroup, string memberState, bool? overUtilizationWarnThreshold, int? volumeHandle, string worldWideName, string localVolume, bool? repositoryFull, VolumeMediaScanParams mediaScan) {
            // Each field is assigned straight from its parameter, and there is no cross-check
            // between related fields. For example, TotalSizeInBytes and MirroredLocalCapacity, or
            // RemoteVolume and RemoteVolumeInfo, can disagree.
            this.RemoteTargetId = remoteTargetId;
            this.LocalVolumeName = localVolumeName;
            this.RemoteTargetWwn = remoteTargetWwn;
            this.TotalSizeInBytes = totalSizeInBytes;
            // RemoteVolumeInfo holds a structured remote-volume object, while RemoteVolume below
            // holds a reference string. The two are set independently, and either can be null
            // without the other.
            this.RemoteVolumeInfo = remoteVolumeInfo;
            this.RemoteVolumeName = remoteVolumeName;
            this.Id = id;
            this.RemoteTargetName = remoteTargetName;
            this.RepositoryVolume = repositoryVolume;
            // The recovery point time is stored as a raw long, with its unit as the service sends
            // it. A null value is omitted on serialization, but zero is written out.
            this.LastRecoveryPointTime = lastRecoveryPointTime;
            this.MemberRef = memberRef;
            this.MirroredLocalCapacity = mirroredLocalCapacity;
            this.RemoteVolume = remoteVolume;
            this.MirrorGroup = mirrorGroup;
            this.MemberState = memberState;
            // Null, false and true are three distinct states here. Only null is dropped from the
            // serialized form, so false still reaches the service.
            this.OverUtilizationWarnThreshold = overUtilizationWarnThreshold;
            // The handle is a nullable int. A handle of 0 is serialized, because only null counts
            // as the default for an int?.
            this.VolumeHandle = volumeHandle;
            this.WorldWideName = worldWideName;
            this.LocalVolume = localVolume;
            this.RepositoryFull = repositoryFull;
            // MediaScan is kept by reference and is neither copied nor validated.
            this.MediaScan = mediaScan;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Fields are printed in declaration order, one per line. A null field shows its label
            // followed by nothing, so an empty value and a null value look the same in the output.
            var sb = new StringBuilder();
            sb.Append("class AmgMember {\n");
            sb.Append("  RemoteTargetId: ").Append(RemoteTargetId).Append("\n");
            sb.Append("  LocalVolumeName: ").Append(LocalVolumeName).Append("\n");
            sb.Append("  RemoteTargetWwn: ").Append(RemoteTargetWwn).Append("\n");
            sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
            // The nested RemoteVolume prints through its own ToString, so it may span several
            // lines inside this block.
            sb.Append("  RemoteVolumeInfo: ").Append(RemoteVolumeInfo).Append("\n");
            sb.Append("  RemoteVolumeName: ").Append(RemoteVolumeName).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RemoteTargetName: ").Append(RemoteTargetName).Append("\n");
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            sb.Append("  LastRecoveryPointTime: ").Append(LastRecoveryPointTime).Append("\n");
            sb.Append("  MemberRef: ").Append(MemberRef).Append("\n");
            sb.Append("  MirroredLocalCapacity: ").Append(MirroredLocalCapacity).Append("\n");
            sb.Append("  RemoteVolume: ").Append(RemoteVolume).Append("\n");
            sb.Append("  MirrorGroup: ").Append(MirrorGroup).Append("\n");
            sb.Append("  MemberState: ").Append(MemberState).Append("\n");
            // A nullable bool prints as "True", "False" or an empty value when it is unset.
            sb.Append("  OverUtilizationWarnThreshold: ").Append(OverUtilizationWarnThreshold).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  LocalVolume: ").Append(LocalVolume).Append("\n");
            sb.Append("  RepositoryFull: ").Append(RepositoryFull).Append("\n");
            // The nested scan parameters print through their own ToString. When they are null,
            // only the label appears.
            sb.Append("  MediaScan: ").Append(MediaScan).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
