/*
 * Represents a legacy snapshot with its identity strings (id, WWN, label, name, snapshot ref),
 * sizes and extents, repository state and thresholds, mirror and volume-copy flags, controller
 * ids, LUN mappings, rollback state and status strings. Every member is nullable, so a partially
 * filled object can be represented, and EmitDefaultValue=false drops unset members when it is
 * serialized. One constructor leaves everything null so the members can be filled one by one; the
 * other takes all forty-one values positionally. ToString then prints each member on its own line
 * in constructor order.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Only members carrying [DataMember] take part in serialization, and each is written under the
    /// camel-case Name it gives, such as totalSizeInBytes, not under the C# property name.
    /// </summary>
    [DataContract]
    public class LegacySnapshotEx {
        
        
        /// <summary>
        /// Gets or Sets OnlineVolumeCopy
        /// </summary>
        [DataMember(Name="onlineVolumeCopy", EmitDefaultValue=false)]
        public bool? OnlineVolumeCopy { get; set; }
        
        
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
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ListOfMappings
        /// </summary>
        [DataMember(Name="listOfMappings", EmitDefaultValue=false)]
        public List<LUNMapping> ListOfMappings { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RemoteMirrorSource
        /// </summary>
        [DataMember(Name="remoteMirrorSource", EmitDefaultValue=false)]
        public bool? RemoteMirrorSource { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Wwn
        /// </summary>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RepositoryFull
        /// </summary>
        [DataMember(Name="repositoryFull", EmitDefaultValue=false)]
        public bool? RepositoryFull { get; set; }
        
        
        /// <summary>
        /// Gets or Sets VolumeCopySource
        /// </summary>
        [DataMember(Name="volumeCopySource", EmitDefaultValue=false)]
        public bool? VolumeCopySource { get; set; }
        
        
        /// <summary>
        /// Gets or Sets BaseVolume
        /// </summary>
        [DataMember(Name="baseVolume", EmitDefaultValue=false)]
        public string BaseVolume { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RollbackPriority
        /// </summary>
        [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
        public int? RollbackPriority { get; set; }
        
        
        /// <summary>
        /// Gets or Sets MgmtClientAttribute
        /// </summary>
        [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
        public int? MgmtClientAttribute { get; set; }
        
        
        /// <summary>
        /// Gets or Sets PitBaseVolume
        /// </summary>
        [DataMember(Name="pitBaseVolume", EmitDefaultValue=false)]
        public bool? PitBaseVolume { get; set; }
        
        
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
        /// Gets or Sets RepFullPolicy
        /// </summary>
        [DataMember(Name="repFullPolicy", EmitDefaultValue=false)]
        public string RepFullPolicy { get; set; }
        
        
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
        /// Gets or Sets CurrentManager
        /// </summary>
        [DataMember(Name="currentManager", EmitDefaultValue=false)]
        public string CurrentManager { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name="objectType", EmitDefaultValue=false)]
        public string ObjectType { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ExtentSize
        /// </summary>
        [DataMember(Name="extentSize", EmitDefaultValue=false)]
        public long? ExtentSize { get; set; }
        
        
        /// <summary>
        /// Gets or Sets BaseVolumeSizeInBytes
        /// </summary>
        [DataMember(Name="baseVolumeSizeInBytes", EmitDefaultValue=false)]
        public long? BaseVolumeSizeInBytes { get; set; }
        
        
        /// <summary>
        /// Gets or Sets AsyncMirrorSource
        /// </summary>
        [DataMember(Name="asyncMirrorSource", EmitDefaultValue=false)]
        public bool? AsyncMirrorSource { get; set; }
        
        
        /// <summary>
        /// Gets or Sets SnapshotTime
        /// </summary>
        [DataMember(Name="snapshotTime", EmitDefaultValue=false)]
        public long? SnapshotTime { get; set; }
        
        
        /// <summary>
        /// Gets or Sets AsyncMirrorTarget
        /// </summary>
        [DataMember(Name="asyncMirrorTarget", EmitDefaultValue=false)]
        public bool? AsyncMirrorTarget { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RepositoryVolume
        /// </summary>
        [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
        public string RepositoryVolume { get; set; }
        
        
        /// <summary>
        /// Gets or Sets OverWarnThreshold
        /// </summary>
        [DataMember(Name="overWarnThreshold", EmitDefaultValue=false)]
        public bool? OverWarnThreshold { get; set; }
        
        
        /// <summary>
        /// Gets or Sets VolumeHandle
        /// </summary>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RollbackStatus
        /// </summary>
        [DataMember(Name="rollbackStatus", EmitDefaultValue=false)]
        public string RollbackStatus { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ExtentStart
        /// </summary>
        [DataMember(Name="extentStart", EmitDefaultValue=false)]
        public long? ExtentStart { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ChildrenInactive
        /// </summary>
        [DataMember(Name="childrenInactive", EmitDefaultValue=false)]
        public bool? ChildrenInactive { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        
        /// <summary>
        /// Gets or Sets SnapshotRef
        /// </summary>
        [DataMember(Name="snapshotRef", EmitDefaultValue=false)]
        public string SnapshotRef { get; set; }
        
        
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
        /// Gets or Sets RemoteMirrorTarget
        /// </summary>
        [DataMember(Name="remoteMirrorTarget", EmitDefaultValue=false)]
        public bool? RemoteMirrorTarget { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Mapped
        /// </summary>
        [DataMember(Name="mapped", EmitDefaultValue=false)]
        public bool? Mapped { get; set; }
        
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public string Action { get; set; }
        
        
        /// <summary>
        /// Gets or Sets ProtectionType
        /// </summary>
        [DataMember(Name="protectionType", EmitDefaultValue=false)]
        public string ProtectionType { get; set; }
        
        
        
        
        /// <summary>
        /// Leaves every member null; serializing such an instance writes no members at all, and
        /// ToString prints forty-one labels with nothing after them.
        /// </summary>
        public LegacySnapshotEx()
        {
        }
        
        /// <summary>
        /// Takes forty-one positional arguments, many of them sharing a type, so swapped arguments
        /// of the same type, such as two bool? flags or two long? sizes, compile without complaint
        /// and land in the wrong members. Nothing is checked or copied.
        /// </summary>
        public LegacySnapshotEx(bool? onlineVolumeCopy, VolumePerms perms, long? totalSizeInBytes, string worldWideName, List<LUNMapping> listOfMappings, string id, bool? remoteMirrorSource, string wwn, bool? repositoryFull, bool? volumeCopySource, string baseVolume, int? rollbackPriority, int? mgmtClientAttribute, bool? pitBaseVolume, string label, long? repositoryCapacity, string repFullPolicy, bool? volumeCopyTarget, string preferredControllerId, string currentManager, string objectType, string status, long? extentSize, long? baseVolumeSizeInBytes, bool? asyncMirrorSource, long? snapshotTime, bool? asyncMirrorTarget, string repositoryVolume, bool? overWarnThreshold, int? volumeHandle, string rollbackStatus, long? extentStart, bool? childrenInactive, string name, string snapshotRef, int? fullWarnThreshold, string currentControllerId, bool? remoteMirrorTarget, bool? mapped, string action, string protectionType)
        {
            
            
            
            OnlineVolumeCopy = onlineVolumeCopy;
            
            
            // The permissions object is shared with the caller, not copied, so changes made to it
            // after construction are visible here.
            Perms = perms;
            
            
            // Sizes are long? values, so numbers above int.MaxValue, such as 3000000000, fit; 0 is
            // kept and serialized, and only null is omitted.
            TotalSizeInBytes = totalSizeInBytes;
            
            
            // WorldWideName and Wwn, set a few lines below, are two separate members with separate
            // serialized names; nothing in this class keeps them in step.
            WorldWideName = worldWideName;
            
            
            // The mapping list is kept by reference; an empty list is serialized, while null
            // leaves listOfMappings out.
            ListOfMappings = listOfMappings;
            
            
            // Id, SnapshotRef, Label and Name are independent strings; each is set from its own
            // argument with no cross-check.
            Id = id;
            
            
            // The remote and async mirror source and target flags and the volume-copy flags are
            // independent bool? members; the class does not stop a source flag and a target flag
            // from both being true.
            RemoteMirrorSource = remoteMirrorSource;
            
            
            Wwn = wwn;
            
            
            // RepositoryFull is stored as passed; it is not derived from RepositoryCapacity or
            // from any other member in this class.
            RepositoryFull = repositoryFull;
            
            
            VolumeCopySource = volumeCopySource;
            
            
            BaseVolume = baseVolume;
            
            
            // Stored as any int; no range is enforced on the priority.
            RollbackPriority = rollbackPriority;
            
            
            MgmtClientAttribute = mgmtClientAttribute;
            
            
            PitBaseVolume = pitBaseVolume;
            
            
            Label = label;
            
            
            RepositoryCapacity = repositoryCapacity;
            
            
            RepFullPolicy = repFullPolicy;
            
            
            VolumeCopyTarget = volumeCopyTarget;
            
            
            // PreferredControllerId and CurrentControllerId, set further down, are separate
            // strings, and the class has no rule tying the current one to the preferred one.
            PreferredControllerId = preferredControllerId;
            
            
            CurrentManager = currentManager;
            
            
            ObjectType = objectType;
            
            
            // Status and RollbackStatus are plain strings rather than enums, so any text is
            // accepted without checking.
            Status = status;
            
            
            // ExtentSize and ExtentStart, set below, are long? values stored as given; this class
            // does no arithmetic on them, such as adding the start and the size.
            ExtentSize = extentSize;
            
            
            BaseVolumeSizeInBytes = baseVolumeSizeInBytes;
            
            
            AsyncMirrorSource = asyncMirrorSource;
            
            
            // SnapshotTime is a raw long?; no conversion to DateTime happens here, so its meaning
            // depends entirely on whoever sets it.
            SnapshotTime = snapshotTime;
            
            
            AsyncMirrorTarget = asyncMirrorTarget;
            
            
            RepositoryVolume = repositoryVolume;
            
            
            OverWarnThreshold = overWarnThreshold;
            
            
            // VolumeHandle is an int? rather than a long?, so it cannot hold values beyond
            // int.MaxValue.
            VolumeHandle = volumeHandle;
            
            
            RollbackStatus = rollbackStatus;
            
            
            ExtentStart = extentStart;
            
            
            ChildrenInactive = childrenInactive;
            
            
            Name = name;
            
            
            SnapshotRef = snapshotRef;
            
            
            // FullWarnThreshold is stored only as a number; nothing here compares it with
            // RepositoryCapacity or uses it to set OverWarnThreshold.
            FullWarnThreshold = fullWarnThreshold;
            
            
            CurrentControllerId = currentControllerId;
            
            
            RemoteMirrorTarget = remoteMirrorTarget;
            
            
            Mapped = mapped;
            
            
            Action = action;
            
            // After this last assignment, every member holds exactly the argument that was passed,
            // null included.
            ProtectionType = protectionType;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the text in property order: a class header, one "  Name: value" line per
            // member and a closing brace, giving forty-three lines, each ended by "\n".
            var sb = new StringBuilder();
            sb.Append("class LegacySnapshotEx {\n");
            
            // Nullable bools print as True or False through bool.ToString, and null prints nothing
            // after the label; for example, OnlineVolumeCopy = false gives "  OnlineVolumeCopy:
            // False".
            sb.Append("  OnlineVolumeCopy: ").Append(OnlineVolumeCopy).Append("\n");
            
            // Perms contributes whatever VolumePerms.ToString returns, and a null Perms
            // contributes nothing.
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            
            // Long values print as plain digits with no grouping separators, so 1073741824 appears
            // exactly like that.
            sb.Append("  TotalSizeInBytes: ").Append(TotalSizeInBytes).Append("\n");
            
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            
            // ListOfMappings prints as the List<LUNMapping> type name, not as its mapping entries.
            sb.Append("  ListOfMappings: ").Append(ListOfMappings).Append("\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("  RemoteMirrorSource: ").Append(RemoteMirrorSource).Append("\n");
            
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            
            sb.Append("  RepositoryFull: ").Append(RepositoryFull).Append("\n");
            
            sb.Append("  VolumeCopySource: ").Append(VolumeCopySource).Append("\n");
            
            sb.Append("  BaseVolume: ").Append(BaseVolume).Append("\n");
            
            sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
            
            sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
            
            sb.Append("  PitBaseVolume: ").Append(PitBaseVolume).Append("\n");
            
            sb.Append("  Label: ").Append(Label).Append("\n");
            
            sb.Append("  RepositoryCapacity: ").Append(RepositoryCapacity).Append("\n");
            
            sb.Append("  RepFullPolicy: ").Append(RepFullPolicy).Append("\n");
            
            sb.Append("  VolumeCopyTarget: ").Append(VolumeCopyTarget).Append("\n");
            
            sb.Append("  PreferredControllerId: ").Append(PreferredControllerId).Append("\n");
            
            sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
            
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
            
            sb.Append("  Status: ").Append(Status).Append("\n");
            
            sb.Append("  ExtentSize: ").Append(ExtentSize).Append("\n");
            
            sb.Append("  BaseVolumeSizeInBytes: ").Append(BaseVolumeSizeInBytes).Append("\n");
            
            sb.Append("  AsyncMirrorSource: ").Append(AsyncMirrorSource).Append("\n");
            
            // SnapshotTime appears as the raw number, not as a formatted date.
            sb.Append("  SnapshotTime: ").Append(SnapshotTime).Append("\n");
            
            sb.Append("  AsyncMirrorTarget: ").Append(AsyncMirrorTarget).Append("\n");
            
            sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
            
            sb.Append("  OverWarnThreshold: ").Append(OverWarnThreshold).Append("\n");
            
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            
            sb.Append("  RollbackStatus: ").Append(RollbackStatus).Append("\n");
            
            sb.Append("  ExtentStart: ").Append(ExtentStart).Append("\n");
            
            sb.Append("  ChildrenInactive: ").Append(ChildrenInactive).Append("\n");
            
            sb.Append("  Name: ").Append(Name).Append("\n");
            
            sb.Append("  SnapshotRef: ").Append(SnapshotRef).Append("\n");
            
            sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
            
            sb.Append("  CurrentControllerId: ").Append(CurrentControllerId).Append("\n");
            
            sb.Append("  RemoteMirrorTarget: ").Append(RemoteMirrorTarget).Append("\n");
            
            sb.Append("  Mapped: ").Append(Mapped).Append("\n");
            
            sb.Append("  Action: ").Append(Action).Append("\n");
            
            // This is the final member line; the closing brace follows with its own newline, so
            // the text always ends in "\n".
            sb.Append("  ProtectionType: ").Append(ProtectionType).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
