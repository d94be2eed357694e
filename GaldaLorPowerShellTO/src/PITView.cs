using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Contain all data necessary for the generation of a Volume Snapshot
    /// </summary>
    [DataContract]
    public class PITView {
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
        /// unique identifier for this volume
        /// </summary>
        /// <value>unique identifier for this volume</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// The base volume on which this point-in-time view was built
        /// </summary>
        /// <value>The base volume on which this point-in-time view was built</value>
        [DataMember(Name="baseVol", EmitDefaultValue=false)]
        public string BaseVol { get; set; }
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }
        /// <summary>
        /// Gets or Sets Offline
        /// </summary>
        [DataMember(Name="offline", EmitDefaultValue=false)]
        public bool? Offline { get; set; }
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
        /// Gets or Sets AccessMode
        /// </summary>
        [DataMember(Name="accessMode", EmitDefaultValue=false)]
        public string AccessMode { get; set; }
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
        /// Gets or Sets MgmtClientAttribute
        /// </summary>
        [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
        public int? MgmtClientAttribute { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PITView" /> class.
        /// </summary>
        public PITView() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PITView" /> class.
        /// </summary>
        /// <param name="unusableRepositoryCapacity">UnusableRepositoryCapacity.</param>
        /// <param name="perms">Perms.</param>
        /// <param name="worldWideName">worldwide identifier for this volume.</param>
        /// <param name="boundToPIT">BoundToPIT.</param>
        /// <param name="id">unique identifier for this volume.</param>
        /// <param name="baseVol">The base volume on which this point-in-time view was built.</param>
        /// <param name="label">Label.</param>
        /// <param name="offline">Offline.</param>
        /// <param name="viewSequenceNumber">ViewSequenceNumber.</param>
        /// <param name="status">Status.</param>
        /// <param name="viewRef">Reference of Snapshot Image within its Snapshot Group.</param>
        /// <param name="accessMode">AccessMode.</param>
        /// <param name="viewTime">ViewTime.</param>
        /// <param name="repositoryVolume">The reference to the repository volume for the point-in-time view.</param>
        /// <param name="preferredManager">PreferredManager.</param>
        /// <param name="volumeHandle">VolumeHandle.</param>
        /// <param name="currentManager">CurrentManager.</param>
        /// <param name="maxRepositoryCapacity">MaxRepositoryCapacity.</param>
        /// <param name="name">Volume name.</param>
        /// <param name="fullWarnThreshold">FullWarnThreshold.</param>
        /// <param name="membership">Membership.</param>
        /// <param name="basePIT">Reference to the point-in-time group that contains this point-in-time view.</param>
        /// <param name="clusterSize">ClusterSize.</param>
        /// <param name="mgmtClientAttribute">MgmtClientAttribute.</param>
        public PITView(long? unusableRepositoryCapacity, VolumePerms perms, string worldWideName, bool? boundToPIT, string id, string baseVol, string label, bool? offline, long? viewSequenceNumber, string status, string viewRef, string accessMode, long? viewTime, string repositoryVolume, string preferredManager, int? volumeHandle, string currentManager, long? maxRepositoryCapacity, string name, int? fullWarnThreshold, PITViewMembership membership, string basePIT, int? clusterSize, int? mgmtClientAttribute) {
            // Copies every argument into its property with no checks, so null arguments stay null.
            // With EmitDefaultValue=false on every member, a null here means the field is left out
            // of the serialized output entirely rather than written as null.
            this.UnusableRepositoryCapacity = unusableRepositoryCapacity;
            // Perms is stored by reference, so the caller and this view share the same VolumePerms
            // object afterwards.
            this.Perms = perms;
            this.WorldWideName = worldWideName;
            this.BoundToPIT = boundToPIT;
            this.Id = id;
            this.BaseVol = baseVol;
            this.Label = label;
            this.Offline = offline;
            this.ViewSequenceNumber = viewSequenceNumber;
            this.Status = status;
            this.ViewRef = viewRef;
            this.AccessMode = accessMode;
            this.ViewTime = viewTime;
            this.RepositoryVolume = repositoryVolume;
            this.PreferredManager = preferredManager;
            this.VolumeHandle = volumeHandle;
            this.CurrentManager = currentManager;
            this.MaxRepositoryCapacity = maxRepositoryCapacity;
            this.Name = name;
            this.FullWarnThreshold = fullWarnThreshold;
            // Membership is stored by reference as well; changing the caller's PITViewMembership
            // later changes what this view serializes and prints.
            this.Membership = membership;
            this.BasePIT = basePIT;
            this.ClusterSize = clusterSize;
            this.MgmtClientAttribute = mgmtClientAttribute;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line summary with one "Name: value" line per data member, in the same
            // order as the constructor parameters. A null value appends nothing, so an unset
            // property prints as its label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class PITView {\n");
            // Nullable numbers and flags print through their default ToString. For example, an
            // UnusableRepositoryCapacity of 1073741824 prints as "  UnusableRepositoryCapacity:
            // 1073741824", and null prints as "  UnusableRepositoryCapacity: ".
            sb.Append("  UnusableRepositoryCapacity: ").Append(UnusableRepositoryCapacity).Append("\n");
            // Nested objects are appended through their own ToString, so a set Perms adds its
            // multi-line block here and breaks the one-line-per-field layout.
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  BoundToPIT: ").Append(BoundToPIT).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  BaseVol: ").Append(BaseVol).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Offline: ").Append(Offline).Append("\n");
            sb.Append("  ViewSequenceNumber: ").Append(ViewSequenceNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ViewRef: ").Append(ViewRef).Append("\n");
            sb.Append("  AccessMode: ").Append(AccessMode).Append("\n");
            sb.Append("  ViewTime: ").Append(ViewTime).Append("\n");
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            sb.Append("  PreferredManager: ").Append(PreferredManager).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
            sb.Append("  MaxRepositoryCapacity: ").Append(MaxRepositoryCapacity).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            // A set Membership prints the nested "class PITViewMembership { ... }" block,
            // including its own closing brace and newline, inside this summary.
            sb.Append("  Membership: ").Append(Membership).Append("\n");
            sb.Append("  BasePIT: ").Append(BasePIT).Append("\n");
            sb.Append("  ClusterSize: ").Append(ClusterSize).Append("\n");
            sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
            // Each line ends with "\n" rather than Environment.NewLine, so the output looks the
            // same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
