using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroup
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroup
    {
        /// <summary>
        /// set to true if all members of this remote mirrored pair have been successfully deleted from the local array but this call failed to delete the remote members. The member volumes cannot be deleted and this group element cannot be deleted until the remote array has been restarted and its knowledge of the group relationship has been cleared..
        /// </summary>
        [DataMember(Name="orphanGroup", EmitDefaultValue=false)]
        public bool? OrphanGroup { get; set; }
        /// <summary>
        /// Gets or Sets SyncIntervalMinutes
        /// </summary>
        [DataMember(Name="syncIntervalMinutes", EmitDefaultValue=false)]
        public int? SyncIntervalMinutes { get; set; }
        /// <summary>
        /// Gets or Sets RepositoryUtilizationWarnThreshold
        /// </summary>
        [DataMember(Name="repositoryUtilizationWarnThreshold", EmitDefaultValue=false)]
        public int? RepositoryUtilizationWarnThreshold { get; set; }
        /// <summary>
        /// Gets or Sets GroupRef
        /// </summary>
        [DataMember(Name="groupRef", EmitDefaultValue=false)]
        public string GroupRef { get; set; }
        /// <summary>
        /// Gets or Sets MirrorChannelRemoteTarget
        /// </summary>
        [DataMember(Name="mirrorChannelRemoteTarget", EmitDefaultValue=false)]
        public string MirrorChannelRemoteTarget { get; set; }
        /// <summary>
        /// local role. Possible values - [primary, secondary]
        /// </summary>
        [DataMember(Name="localRole", EmitDefaultValue=false)]
        public string LocalRole { get; set; }
        /// <summary>
        /// Gets or Sets WorldWideName
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }
        /// <summary>
        /// remote role. Possible values - [primary, secondary, unknown]
        /// </summary>
        [DataMember(Name="remoteRole", EmitDefaultValue=false)]
        public string RemoteRole { get; set; }
        /// <summary>
        /// Gets or Sets RecoveryPointAgeAlertThresholdMinutes
        /// </summary>
        [DataMember(Name="recoveryPointAgeAlertThresholdMinutes", EmitDefaultValue=false)]
        public int? RecoveryPointAgeAlertThresholdMinutes { get; set; }
        /// <summary>
        /// Gets or Sets SyncCompletionTimeAlertThresholdMinutes
        /// </summary>
        [DataMember(Name="syncCompletionTimeAlertThresholdMinutes", EmitDefaultValue=false)]
        public int? SyncCompletionTimeAlertThresholdMinutes { get; set; }
        /// <summary>
        /// group State. Possible values - [synchronized, synchronizing, doesntExist,
        /// needsAttention, notSynchronized,
        /// suspendedRemote, suspendedLocal]
        /// </summary>
        [DataMember(Name="groupState", EmitDefaultValue=false)]
        public string GroupState { get; set; }
        /// <summary>
        /// sync activity. Possible values - [idle, copying, markingedits, resuming, promoting]
        /// </summary>
        [DataMember(Name="syncActivity", EmitDefaultValue=false)]
        public string SyncActivity { get; set; }
        /// <summary>
        /// role change progress. Possible values - [none, primary2Secondary, secondary2Primary]
        /// </summary>
        [DataMember(Name="roleChangeProgress", EmitDefaultValue=false)]
        public string RoleChangeProgress { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary gives one line per member in declaration order. Null values print as an
            // empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroup {\n");
            // OrphanGroup prints "True", "False" or nothing. This keeps an explicit false apart
            // from an unset value.
            sb.Append("  OrphanGroup: ").Append(OrphanGroup).Append("\n");
            sb.Append("  SyncIntervalMinutes: ").Append(SyncIntervalMinutes).Append("\n");
            sb.Append("  RepositoryUtilizationWarnThreshold: ").Append(RepositoryUtilizationWarnThreshold).Append("\n");
            sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
            sb.Append("  MirrorChannelRemoteTarget: ").Append(MirrorChannelRemoteTarget).Append("\n");
            sb.Append("  LocalRole: ").Append(LocalRole).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  RemoteRole: ").Append(RemoteRole).Append("\n");
            sb.Append("  RecoveryPointAgeAlertThresholdMinutes: ").Append(RecoveryPointAgeAlertThresholdMinutes).Append("\n");
            sb.Append("  SyncCompletionTimeAlertThresholdMinutes: ").Append(SyncCompletionTimeAlertThresholdMinutes).Append("\n");
            sb.Append("  GroupState: ").Append(GroupState).Append("\n");
            sb.Append("  SyncActivity: ").Append(SyncActivity).Append("\n");
            sb.Append("  RoleChangeProgress: ").Append(RoleChangeProgress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroup" /> class.
        /// </summary>
        public AsyncMirrorGroup() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroup" /> class.
        /// </summary>
                /// <param name="orphanGroup">set to true if all members of this remote mirrored pair have been successfully deleted from the local array but this call failed to delete the remote members. The member volumes cannot be deleted and this group element cannot be deleted until the remote array has been restarted and its knowledge of the group relationship has been cleared..</param>
                /// <param name="syncIntervalMinutes">syncIntervalMinutes.</param>
                /// <param name="repositoryUtilizationWarnThreshold">repositoryUtilizationWarnThreshold.</param>
                /// <param name="groupRef">groupRef.</param>
                /// <param name="mirrorChannelRemoteTarget">mirrorChannelRemoteTarget.</param>
                /// <param name="localRole">local role. Possible values - [primary, secondary].</param>
                /// <param name="worldWideName">worldWideName.</param>
                /// <param name="label">label.</param>
                /// <param name="remoteRole">remote role. Possible values - [primary, secondary, unknown].</param>
                /// <param name="recoveryPointAgeAlertThresholdMinutes">recoveryPointAgeAlertThresholdMinutes.</param>
                /// <param name="syncCompletionTimeAlertThresholdMinutes">syncCompletionTimeAlertThresholdMinutes.</param>
                /// <param name="groupState">group State. Possible values - [synchronized, synchronizing, doesntExist,
                /// needsAttention, notSynchronized,
                /// suspendedRemote, suspendedLocal].</param>
                /// <param name="syncActivity">sync activity. Possible values - [idle, copying, markingedits, resuming, promoting].</param>
                /// <param name="roleChangeProgress">role change progress. Possible values - [none, primary2Secondary, secondary2Primary].</param>
        public AsyncMirrorGroup(bool? orphanGroup, int? syncIntervalMinutes, int? repositoryUtilizationWarnThreshold, string groupRef, string mirrorChannelRemoteTarget, string localRole, string worldWideName, string label, string remoteRole, int? recoveryPointAgeAlertThresholdMinutes, int? syncCompletionTimeAlertThresholdMinutes, string groupState, string syncActivity, string roleChangeProgress)
        {
            // The constructor assigns each argument unchanged. LocalRole, RemoteRole, GroupState,
            // SyncActivity and RoleChangeProgress are plain strings, so values outside the lists
            // in their summaries are not rejected here.
            this.OrphanGroup = orphanGroup;
            // The minute values and the warn threshold are stored without any range check. Zero
            // and negative numbers are kept, and null omits the member from the serialized output.
            this.SyncIntervalMinutes = syncIntervalMinutes;
            this.RepositoryUtilizationWarnThreshold = repositoryUtilizationWarnThreshold;
            this.GroupRef = groupRef;
            this.MirrorChannelRemoteTarget = mirrorChannelRemoteTarget;
            this.LocalRole = localRole;
            this.WorldWideName = worldWideName;
            this.Label = label;
            this.RemoteRole = remoteRole;
            this.RecoveryPointAgeAlertThresholdMinutes = recoveryPointAgeAlertThresholdMinutes;
            this.SyncCompletionTimeAlertThresholdMinutes = syncCompletionTimeAlertThresholdMinutes;
            this.GroupState = groupState;
            this.SyncActivity = syncActivity;
            this.RoleChangeProgress = roleChangeProgress;
        }
    }

}
