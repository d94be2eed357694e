using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// mirrorProxyVolume 
    /// </summary>
    [DataContract]
    public class MirrorProxyVolume {
        /// <summary>
        /// Gets or Sets RemoteRole
        /// </summary>
        [DataMember(Name="remoteRole", EmitDefaultValue=false)]
        public string RemoteRole { get; set; }

        /// <summary>
        /// Gets or Sets ConsistencyGroupRef
        /// </summary>
        [DataMember(Name="consistencyGroupRef", EmitDefaultValue=false)]
        public string ConsistencyGroupRef { get; set; }

        /// <summary>
        /// Gets or Sets Reserved2
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// Gets or Sets AutoResync
        /// </summary>
        [DataMember(Name="autoResync", EmitDefaultValue=false)]
        public bool? AutoResync { get; set; }

        /// <summary>
        /// Gets or Sets PeerPriority
        /// </summary>
        [DataMember(Name="peerPriority", EmitDefaultValue=false)]
        public string PeerPriority { get; set; }

        /// <summary>
        /// Gets or Sets LocalPriority
        /// </summary>
        [DataMember(Name="localPriority", EmitDefaultValue=false)]
        public string LocalPriority { get; set; }

        /// <summary>
        /// Gets or Sets RemoteMirrorStatus
        /// </summary>
        [DataMember(Name="remoteMirrorStatus", EmitDefaultValue=false)]
        public string RemoteMirrorStatus { get; set; }

        /// <summary>
        /// Gets or Sets LocalRole
        /// </summary>
        [DataMember(Name="localRole", EmitDefaultValue=false)]
        public string LocalRole { get; set; }

        /// <summary>
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }

        /// <summary>
        /// Gets or Sets MirrorProxyRef
        /// </summary>
        [DataMember(Name="mirrorProxyRef", EmitDefaultValue=false)]
        public string MirrorProxyRef { get; set; }

        /// <summary>
        /// Gets or Sets RemoteVolRef
        /// </summary>
        [DataMember(Name="remoteVolRef", EmitDefaultValue=false)]
        public string RemoteVolRef { get; set; }

        /// <summary>
        /// Gets or Sets UsableCapacity
        /// </summary>
        [DataMember(Name="usableCapacity", EmitDefaultValue=false)]
        public long? UsableCapacity { get; set; }

        /// <summary>
        /// Gets or Sets VolumeHandle
        /// </summary>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public int? VolumeHandle { get; set; }

        /// <summary>
        /// Gets or Sets LocalWriteMode
        /// </summary>
        [DataMember(Name="localWriteMode", EmitDefaultValue=false)]
        public string LocalWriteMode { get; set; }

        /// <summary>
        /// Gets or Sets CurrentManager
        /// </summary>
        [DataMember(Name="currentManager", EmitDefaultValue=false)]
        public string CurrentManager { get; set; }

        /// <summary>
        /// Gets or Sets BaseVolume
        /// </summary>
        [DataMember(Name="baseVolume", EmitDefaultValue=false)]
        public string BaseVolume { get; set; }

        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public string Action { get; set; }

        /// <summary>
        /// Gets or Sets LocalMirrorStatus
        /// </summary>
        [DataMember(Name="localMirrorStatus", EmitDefaultValue=false)]
        public string LocalMirrorStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MirrorProxyVolume" /> class.
        /// </summary>
        public MirrorProxyVolume() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MirrorProxyVolume" /> class.
        /// </summary>
        /// <param name="remoteRole">remoteRole.</param>
        /// <param name="consistencyGroupRef">consistencyGroupRef.</param>
        /// <param name="reserved2">reserved2.</param>
        /// <param name="autoResync">autoResync.</param>
        /// <param name="peerPriority">peerPriority.</param>
        /// <param name="localPriority">localPriority.</param>
        /// <param name="remoteMirrorStatus">remoteMirrorStatus.</param>
        /// <param name="localRole">localRole.</param>
        /// <param name="worldWideName">worldWideName.</param>
        /// <param name="mirrorProxyRef">mirrorProxyRef.</param>
        /// <param name="remoteVolRef">remoteVolRef.</param>
        /// <param name="usableCapacity">usableCapacity.</param>
        /// <param name="volumeHandle">volumeHandle.</param>
        /// <param name="localWriteMode">localWriteMode.</param>
        /// <param name="currentManager">currentManager.</param>
        /// <param name="baseVolume">baseVolume.</param>
        /// <param name="reserved1">reserved1.</param>
        /// <param name="action">action.</param>
        /// <param name="localMirrorStatus">localMirrorStatus.</param>
        public MirrorProxyVolume(string remoteRole, string consistencyGroupRef, string reserved2, bool? autoResync, string peerPriority, string localPriority, string remoteMirrorStatus, string localRole, string worldWideName, string mirrorProxyRef, string remoteVolRef, long? usableCapacity, int? volumeHandle, string localWriteMode, string currentManager, string baseVolume, string reserved1, string action, string localMirrorStatus) {
            // The constructor only assigns. AutoResync, UsableCapacity and VolumeHandle are
            // nullable, so leaving them null omits them from the message, while false or 0 is sent
            // as a real value. Passing false instead of null therefore changes what the receiver
            // sees.
            this.RemoteRole = remoteRole;
            this.ConsistencyGroupRef = consistencyGroupRef;
            this.Reserved2 = reserved2;
            // AutoResync is a bool? and can hold three states: true, false, and null. Null is
            // omitted from the message entirely.
            this.AutoResync = autoResync;
            this.PeerPriority = peerPriority;
            this.LocalPriority = localPriority;
            this.RemoteMirrorStatus = remoteMirrorStatus;
            this.LocalRole = localRole;
            this.WorldWideName = worldWideName;
            this.MirrorProxyRef = mirrorProxyRef;
            this.RemoteVolRef = remoteVolRef;
            // UsableCapacity is a long?, which lets capacities beyond the int range, such as
            // 5000000000, round-trip without overflow.
            this.UsableCapacity = usableCapacity;
            this.VolumeHandle = volumeHandle;
            this.LocalWriteMode = localWriteMode;
            this.CurrentManager = currentManager;
            this.BaseVolume = baseVolume;
            this.Reserved1 = reserved1;
            this.Action = action;
            this.LocalMirrorStatus = localMirrorStatus;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Every property is listed in declaration order. Null strings and null nullables leave
            // the value after the label empty.
            var sb = new StringBuilder();
            sb.Append("class MirrorProxyVolume {\n");
            sb.Append("  RemoteRole: ").Append(RemoteRole).Append("\n");
            sb.Append("  ConsistencyGroupRef: ").Append(ConsistencyGroupRef).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            // A bool? prints as "True" or "False" with .NET casing, and as nothing when it is
            // null.
            sb.Append("  AutoResync: ").Append(AutoResync).Append("\n");
            sb.Append("  PeerPriority: ").Append(PeerPriority).Append("\n");
            sb.Append("  LocalPriority: ").Append(LocalPriority).Append("\n");
            sb.Append("  RemoteMirrorStatus: ").Append(RemoteMirrorStatus).Append("\n");
            sb.Append("  LocalRole: ").Append(LocalRole).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  MirrorProxyRef: ").Append(MirrorProxyRef).Append("\n");
            sb.Append("  RemoteVolRef: ").Append(RemoteVolRef).Append("\n");
            // UsableCapacity prints as raw digits with no unit or grouping. For example,
            // 1073741824 prints exactly as written.
            sb.Append("  UsableCapacity: ").Append(UsableCapacity).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  LocalWriteMode: ").Append(LocalWriteMode).Append("\n");
            sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
            sb.Append("  BaseVolume: ").Append(BaseVolume).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  LocalMirrorStatus: ").Append(LocalMirrorStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
