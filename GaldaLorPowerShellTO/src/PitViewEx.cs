using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Defines a full definition of a volume
    /// </summary>
    [DataContract]
    public class PitViewEx {
        /// <summary>
        /// Gets or Sets PitBaseVolume
        /// </summary>
        [DataMember(Name="pitBaseVolume", EmitDefaultValue=false)]
        public bool? PitBaseVolume { get; set; }
        /// <summary>
        /// Gets or Sets OnlineVolumeCopy
        /// </summary>
        [DataMember(Name="onlineVolumeCopy", EmitDefaultValue=false)]
        public bool? OnlineVolumeCopy { get; set; }
        /// <summary>
        /// Gets or Sets UnusableRepositoryCapacity
        /// </summary>
        [DataMember(Name="unusableRepositoryCapacity", EmitDefaultValue=false)]
        public long? UnusableRepositoryCapacity { get; set; }
        /// <summary>
        /// Gets or Sets Perms
        /// </summary>
        [DataMember(Name="perms", EmitDefaultValue=false)]
        public VolumePerms Perms { get; set; }
        /// <summary>
        /// Gets or Sets TotalSizeInBytes
        /// </summary>
        [DataMember(Name="totalSizeInBytes", EmitDefaultValue=false)]
        public long? TotalSizeInBytes { get; set; }
        /// <summary>
        /// worldwide identifier for this volume
        /// </summary>
        /// <value>worldwide identifier for this volume</value>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }
        /// <summary>
        /// Gets or Sets BoundToPIT
        /// </summary>
        [DataMember(Name="boundToPIT", EmitDefaultValue=false)]
        public bool? BoundToPIT { get; set; }
        /// <summary>
        /// mapping of this volume to host(s)
        /// </summary>
        /// <value>mapping of this volume to host(s)</value>
        [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
        public List<LUNMapping> ListOfMappings { get; set; }
        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }
        /// <summary>
        /// unique identifier for this volume
        /// </summary>
        /// <value>unique identifier for this volume</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or Sets VolumeCopySource
        /// </summary>
        [DataMember(Name="volumeCopySource", EmitDefaultValue=false)]
        public bool? VolumeCopySource { get; set; }
        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name="objectType", EmitDefaultValue=false)]
        public string ObjectType { get; set; }
        /// <summary>
        /// The base volume on which this point-in-time view was built
        /// </summary>
        /// <value>The base volume on which this point-in-time view was built</value>
        [DataMember(Name="baseVol", EmitDefaultValue=false)]
        public string BaseVol { get; set; }
        /// <summary>
        /// Gets or Sets BaseVolumeCapacity
        /// </summary>
        [DataMember(Name="baseVolumeCapacity", EmitDefaultValue=false)]
        public long? BaseVolumeCapacity { get; set; }
        /// <summary>
        /// Gets or Sets CloneCopy
        /// </summary>
        [DataMember(Name="cloneCopy", EmitDefaultValue=false)]
        public bool? CloneCopy { get; set; }
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }
        /// <summary>
        /// Gets or Sets RepositoryCapacity
        /// </summary>
        [DataMember(Name="repositoryCapacity", EmitDefaultValue=false)]
        public long? RepositoryCapacity { get; set; }
        /// <summary>
        /// Gets or Sets VolumeFull
        /// </summary>
        [DataMember(Name="volumeFull", EmitDefaultValue=false)]
        public bool? VolumeFull { get; set; }
        /// <summary>
        /// Gets or Sets RemoteMirrorSource
        /// </summary>
        [DataMember(Name="remoteMirrorSource", EmitDefaultValue=false)]
        public bool? RemoteMirrorSource { get; set; }
        /// <summary>
        /// Gets or Sets VolumeCopyTarget
        /// </summary>
        [DataMember(Name="volumeCopyTarget", EmitDefaultValue=false)]
        public bool? VolumeCopyTarget { get; set; }
        /// <summary>
        /// Gets or Sets PreferredControllerId
        /// </summary>
        [DataMember(Name="preferredControllerId", EmitDefaultValue=false)]
        public string PreferredControllerId { get; set; }
        /// <summary>
        /// Gets or Sets Offline
        /// </summary>
        [DataMember(Name="offline", EmitDefaultValue=false)]
        public bool? Offline { get; set; }
        /// <summary>
        /// Gets or Sets ConsistencyGroupId
        /// </summary>
        [DataMember(Name="consistencyGroupId", EmitDefaultValue=false)]
        public string ConsistencyGroupId { get; set; }
        /// <summary>
        /// Gets or Sets ViewSequenceNumber
        /// </summary>
        [DataMember(Name="viewSequenceNumber", EmitDefaultValue=false)]
        public long? ViewSequenceNumber { get; set; }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        /// <summary>
        /// Reference of Snapshot Image within its Snapshot Group
        /// </summary>
        /// <value>Reference of Snapshot Image within its Snapshot Group</value>
        [DataMember(Name="viewRef", EmitDefaultValue=false)]
        public string ViewRef { get; set; }
        /// <summary>
        /// Gets or Sets AsyncMirrorSource
        /// </summary>
        [DataMember(Name="asyncMirrorSource", EmitDefaultValue=false)]
        public bool? AsyncMirrorSource { get; set; }
        /// <summary>
        /// Gets or Sets Mapped
        /// </summary>
        [DataMember(Name="mapped", EmitDefaultValue=false)]
        public bool? Mapped { get; set; }
        /// <summary>
        /// Gets or Sets AccessMode
        /// </summary>
        [DataMember(Name="accessMode", EmitDefaultValue=false)]
        public string AccessMode { get; set; }
        /// <summary>
        /// Gets or Sets AsyncMirrorTarget
        /// </summary>
        [DataMember(Name="asyncMirrorTarget", EmitDefaultValue=false)]
        public bool? AsyncMirrorTarget { get; set; }
        /// <summary>
        /// Gets or Sets ViewTime
        /// </summary>
        [DataMember(Name="viewTime", EmitDefaultValue=false)]
        public long? ViewTime { get; set; }
        /// <summary>
        /// The reference to the repository volume for the point-in-time view
        /// </summary>
        /// <value>The reference to the repository volume for the point-in-time view</value>
        [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
        public string RepositoryVolume { get; set; }
        /// <summary>
        /// Gets or Sets PreferredManager
        /// </summary>
        [DataMember(Name="preferredManager", EmitDefaultValue=false)]
        public string PreferredManager { get; set; }
        /// <summary>
        /// Gets or Sets VolumeHandle
        /// </summary>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle { get; set; }
        /// <summary>
        /// Gets or Sets CurrentManager
        /// </summary>
        [DataMember(Name="currentManager", EmitDefaultValue=false)]
        public string CurrentManager { get; set; }
        /// <summary>
        /// Gets or Sets MaxRepositoryCapacity
        /// </summary>
        [DataMember(Name="maxRepositoryCapacity", EmitDefaultValue=false)]
        public long? MaxRepositoryCapacity { get; set; }
        /// <summary>
        /// Volume name
        /// </summary>
        /// <value>Volume name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets FullWarnThreshold
        /// </summary>
        [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
        public int? FullWarnThreshold { get; set; }
        /// <summary>
        /// Gets or Sets CurrentControllerId
        /// </summary>
        [DataMember(Name="currentControllerId", EmitDefaultValue=false)]
        public string CurrentControllerId { get; set; }
        /// <summary>
        /// Gets or Sets Membership
        /// </summary>
        [DataMember(Name="membership", EmitDefaultValue=false)]
        public PITViewMembership Membership { get; set; }
        /// <summary>
        /// Reference to the point-in-time group that contains this point-in-time view
        /// </summary>
        /// <value>Reference to the point-in-time group that contains this point-in-time view</value>
        [DataMember(Name="basePIT", EmitDefaultValue=false)]
        public string BasePIT { get; set; }
        /// <summary>
        /// Gets or Sets ClusterSize
        /// </summary>
        [DataMember(Name="clusterSize", EmitDefaultValue=false)]
        public int? ClusterSize { get; set; }
        /// <summary>
        /// Gets or Sets RemoteMirrorTarget
        /// </summary>
        [DataMember(Name="remoteMirrorTarget", EmitDefaultValue=false)]
        public bool? RemoteMirrorTarget { get; set; }
        /// <summary>
        /// Gets or Sets MgmtClientAttribute
        /// </summary>
        [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
        public int? MgmtClientAttribute { get; set; }
        /// <summary>
        /// Enumeration type of any type of data protection mechanism that can be used with a volume or volume group
        /// </summary>
        /// <value>Enumeration type of any type of data protection mechanism that can be used with a volume or volume group</value>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PitViewEx" /> class.
        /// </summary>
        public PitViewEx() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PitViewEx" /> class.
        /// </summary>
        /// <param name="pitBaseVolume">PitBaseVolume.</param>
        /// <param name="onlineVolumeCopy">OnlineVolumeCopy.</param>
        /// <param name="unusableRepositoryCapacity">UnusableRepositoryCapacity.</param>
        /// <param name="perms">Perms.</param>
        /// <param name="totalSizeInBytes">TotalSizeInBytes.</param>
        /// <param name="worldWideName">worldwide identifier for this volume.</param>
        /// <param name="boundToPIT">BoundToPIT.</param>
        /// <param name="listOfMappings">mapping of this volume to host(s).</param>
        /// <param name="wwn">Wwn.</param>
        /// <param name="id">unique identifier for this volume.</param>
        /// <param name="volumeCopySource">VolumeCopySource.</param>
        /// <param name="objectType">ObjectType.</param>
        /// <param name="baseVol">The base volume on which this point-in-time view was built.</param>
        /// <param name="baseVolumeCapacity">BaseVolumeCapacity.</param>
        /// <param name="cloneCopy">CloneCopy.</param>
        /// <param name="label">Label.</param>
        /// <param name="repositoryCapacity">RepositoryCapacity.</param>
        /// <param name="volumeFull">VolumeFull.</param>
        /// <param name="remoteMirrorSource">RemoteMirrorSource.</param>
        /// <param name="volumeCopyTarget">VolumeCopyTarget.</param>
        /// <param name="preferredControllerId">PreferredControllerId.</param>
        /// <param name="offline">Offline.</param>
        /// <param name="consistencyGroupId">ConsistencyGroupId.</param>
        /// <param name="viewSequenceNumber">ViewSequenceNumber.</param>
        /// <param name="status">Status.</param>
        /// <param name="viewRef">Reference of Snapshot Image within its Snapshot Group.</param>
        /// <param name="asyncMirrorSource">AsyncMirrorSource.</param>
        /// <param name="mapped">Mapped.</param>
        /// <param name="accessMode">AccessMode.</param>
        /// <param name="asyncMirrorTarget">AsyncMirrorTarget.</param>
        /// <param name="viewTime">ViewTime.</param>
        /// <param name="repositoryVolume">The reference to the repository volume for the point-in-time view.</param>
        /// <param name="preferredManager">PreferredManager.</param>
        /// <param name="volumeHandle">VolumeHandle.</param>
        /// <param name="currentManager">CurrentManager.</param>
        /// <param name="maxRepositoryCapacity">MaxRepositoryCapacity.</param>
        /// <param name="name">Volume name.</param>
        /// <param name="fullWarnThreshold">FullWarnThreshold.</param>
        /// <param name="currentControllerId">CurrentControllerId.</param>
        /// <param name="membership">Membership.</param>
        /// <param name="basePIT">Reference to the point-in-time group that contains this point-in-time view.</param>
        /// <param name="clusterSize">ClusterSize.</param>
        /// <param name="remoteMirrorTarget">RemoteMirrorTarget.</param>
        /// <param name="mgmtClientAttribute">MgmtClientAttribute.</param>
        /// <param name="protectionType">Enumeration type of any type of data protection mechanism that can be used with a volume or volume group.</param>
        public PitViewEx(bool? pitBaseVolume, bool? onlineVolumeCopy, long? unusableRepositoryCapacity, VolumePerms perms, long? totalSizeInBytes, string worldWideName, bool? boundToPIT, List<LUNMapping> listOfMappings, string wwn, string id, bool? volumeCopySource, string objectType, string baseVol, long? baseVolumeCapacity, bool? cloneCopy, string label, long? repositoryCapacity, bool? volumeFull, bool? remoteMirrorSource, bool? volumeCopyTarget, string preferredControllerId, bool? offline, string consistencyGroupId, long? viewSequenceNumber, string status, string viewRef, bool? asyncMirrorSource, bool? mapped, string accessMode, bool? asyncMirrorTarget, long? viewTime, string repositoryVolume, string preferredManager, int? volumeHandle, string currentManager, long? maxRepositoryCapacity, string name, int? fullWarnThreshold, string currentControllerId, PITViewMembership membership, string basePIT, int? clusterSize, bool? remoteMirrorTarget, int? mgmtClientAttribute, string protectionType) {
            // Assigns all forty-five arguments to properties, in the same order as the parameter
            // list, with no validation. An argument left null is omitted from serialization
            // because every member sets EmitDefaultValue=false.
            this.PitBaseVolume = pitBaseVolume;
            this.OnlineVolumeCopy = onlineVolumeCopy;
            this.UnusableRepositoryCapacity = unusableRepositoryCapacity;
            // Perms is kept by reference, so it is shared with the caller and not copied.
            this.Perms = perms;
            this.TotalSizeInBytes = totalSizeInBytes;
            this.WorldWideName = worldWideName;
            this.BoundToPIT = boundToPIT;
            // The mapping list is stored as the same List instance the caller passed in; adding or
            // removing entries through either reference changes both. A null list is omitted from
            // serialization, while an empty list is still written.
            this.ListOfMappings = listOfMappings;
            this.Wwn = wwn;
            this.Id = id;
            this.VolumeCopySource = volumeCopySource;
            this.ObjectType = objectType;
            this.BaseVol = baseVol;
            this.BaseVolumeCapacity = baseVolumeCapacity;
            this.CloneCopy = cloneCopy;
            this.Label = label;
            this.RepositoryCapacity = repositoryCapacity;
            this.VolumeFull = volumeFull;
            this.RemoteMirrorSource = remoteMirrorSource;
            this.VolumeCopyTarget = volumeCopyTarget;
            this.PreferredControllerId = preferredControllerId;
            this.Offline = offline;
            this.ConsistencyGroupId = consistencyGroupId;
            this.ViewSequenceNumber = viewSequenceNumber;
            this.Status = status;
            this.ViewRef = viewRef;
            this.AsyncMirrorSource = asyncMirrorSource;
            this.Mapped = mapped;
            this.AccessMode = accessMode;
            this.AsyncMirrorTarget = asyncMirrorTarget;
            this.ViewTime = viewTime;
            this.RepositoryVolume = repositoryVolume;
            this.PreferredManager = preferredManager;
            this.VolumeHandle = volumeHandle;
            this.CurrentManager = currentManager;
            this.MaxRepositoryCapacity = maxRepositoryCapacity;
            this.Name = name;
            this.FullWarnThreshold = fullWarnThreshold;
            this.CurrentControllerId = currentControllerId;
            // Membership is also kept by reference, so later changes by the caller show up in this
            // object.
            this.Membership = membership;
            this.BasePIT = basePIT;
            this.ClusterSize = clusterSize;
            this.RemoteMirrorTarget = remoteMirrorTarget;
            this.MgmtClientAttribute = mgmtClientAttribute;
            this.ProtectionType = protectionType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Prints one labelled line per data member, in constructor order. Null values print as
            // an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class PitViewEx {\n");
            sb.Append("  PitBaseVolume: ").Append(PitBaseVolume).Append("\n");
            sb.Append("  OnlineVolumeCopy: ").Append(OnlineVolumeCopy).Append("\n");
            sb.Append("  UnusableRepositoryCapacity: ").Append(UnusableRepositoryCapacity).Append("\n");
            // A set Perms inserts its own multi-line text here.
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  BoundToPIT: ").Append(BoundToPIT).Append("\n");
            // StringBuilder.Append(object) uses List<T>.ToString, which prints the generic type
            // name rather than the LUNMapping entries, so the mappings themselves never appear in
            // this summary.
            sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VolumeCopySource: ").Append(VolumeCopySource).Append("\n");
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
            sb.Append("  BaseVol: ").Append(BaseVol).Append("\n");
            sb.Append("  BaseVolumeCapacity: ").Append(BaseVolumeCapacity).Append("\n");
            sb.Append("  CloneCopy: ").Append(CloneCopy).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  RepositoryCapacity: ").Append(RepositoryCapacity).Append("\n");
            sb.Append("  VolumeFull: ").Append(VolumeFull).Append("\n");
            sb.Append("  RemoteMirrorSource: ").Append(RemoteMirrorSource).Append("\n");
            sb.Append("  VolumeCopyTarget: ").Append(VolumeCopyTarget).Append("\n");
            sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
            sb.Append("  Offline: ").Append(Offline).Append("\n");
            sb.Append("  ConsistencyGroupId: ").Append(ConsistencyGroupId).Append("\n");
            sb.Append("  ViewSequenceNumber: ").Append(ViewSequenceNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ViewRef: ").Append(ViewRef).Append("\n");
            sb.Append("  AsyncMirrorSource: ").Append(AsyncMirrorSource).Append("\n");
            sb.Append("  Mapped: ").Append(Mapped).Append("\n");
            sb.Append("  AccessMode: ").Append(AccessMode).Append("\n");
            sb.Append("  AsyncMirrorTarget: ").Append(AsyncMirrorTarget).Append("\n");
            sb.Append("  ViewTime: ").Append(ViewTime).Append("\n");
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
            sb.Append("  MaxRepositoryCapacity: ").Append(MaxRepositoryCapacity).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
            // A set Membership inserts its full "class PITViewMembership { ... }" block inside
            // this summary.
            sb.Append("  Membership: ").Append(Membership).Append("\n");
            sb.Append("  BasePIT: ").Append(BasePIT).Append("\n");
            sb.Append("  ClusterSize: ").Append(ClusterSize).Append("\n");
            sb.Append("  RemoteMirrorTarget: ").Append(RemoteMirrorTarget).Append("\n");
            sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
            sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
            // Lines are separated with "\n" regardless of platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
