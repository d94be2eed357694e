using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for a mirror consistency group; every member is nullable and left out when null,
  /// so a partly filled object sends only the fields that are set.
  /// </summary>
  [DataContract]
  public class Amg {
    //Whether or not this group is an orphan. This can happen if the remote target has been deleted.
    [DataMember(Name="orphanGroup", EmitDefaultValue=false)]
    public bool? OrphanGroup { get; set; }
    //Name of the remote target.
    [DataMember(Name="remoteTargetName", EmitDefaultValue=false)]
    public string RemoteTargetName { get; set; }
    // unique identifier of the mirror consistency group peer.
    [DataMember(Name="remoteTargetWwn", EmitDefaultValue=false)]
    public string RemoteTargetWwn { get; set; }
    //Interval of time between synchronization.
    [DataMember(Name="syncIntervalMinutes", EmitDefaultValue=false)]
    public int? SyncIntervalMinutes { get; set; }
    // the threshold to decide how much space is used on a repository volume (percentage of capacity).
    [DataMember(Name="repositoryUtilizationWarnThreshold", EmitDefaultValue=false)]
    public int? RepositoryUtilizationWarnThreshold { get; set; }
    //The unique identifier of a mirror consistency group.
    [DataMember(Name="groupRef", EmitDefaultValue=false)]
    public string GroupRef { get; set; }
    //The reference to the hardware communication channel on the remote storage.
    [DataMember(Name="mirrorChannelRemoteTarget", EmitDefaultValue=false)]
    public string MirrorChannelRemoteTarget { get; set; }
    //The role of the mirror consistency group: primary or secondary.
    [DataMember(Name="localRole", EmitDefaultValue=false)]
    public string LocalRole { get; set; }
    //World wide name; unique identifier of the mirror consistency group.
    [DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }
    //the connection type: iSCSI, Fibre Channel, etc.
    [DataMember(Name="connectionType", EmitDefaultValue=false)]
    public string ConnectionType { get; set; }
    //User provided name of a mirror consistency group.
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }
    //The role of the consistency group on the remote (peer) storage array: primary or secondary.
    [DataMember(Name="remoteRole", EmitDefaultValue=false)]
    public string RemoteRole { get; set; }
    //Threshold of the most recent recovery point to report to the alert listeners.
    [DataMember(Name="recoveryPointAgeAlertThresholdMinutes", EmitDefaultValue=false)]
    public int? RecoveryPointAgeAlertThresholdMinutes { get; set; }
    //reference to remote target ID.
    [DataMember(Name="remoteTargetId", EmitDefaultValue=false)]
    public string RemoteTargetId { get; set; }
    //Represents the peer storage array associated with the mirror consistency group, including all communication channels.
    [DataMember(Name="remoteTarget", EmitDefaultValue=false)]
    public RemoteTarget RemoteTarget { get; set; }
    /// <summary>
    /// Minutes, like the other threshold members; null leaves the threshold out of the message.
    /// </summary>
    [DataMember(Name="syncCompletionTimeAlertThresholdMinutes", EmitDefaultValue=false)]
    public int? SyncCompletionTimeAlertThresholdMinutes { get; set; }
    /// <summary>
    /// Kept as text, so any state the service sends is accepted without mapping to a fixed set.
    /// </summary>
    [DataMember(Name="groupState", EmitDefaultValue=false)]
    public string GroupState { get; set; }
    //Synchronization activity: No synchronization, Resynchronization, Full synchronization, or Delta resynchronization.
    [DataMember(Name="syncActivity", EmitDefaultValue=false)]
    public string SyncActivity { get; set; }
    /// <summary>
    /// Text field; values are passed through unchecked.
    /// </summary>
    [DataMember(Name="roleChangeProgress", EmitDefaultValue=false)]
    public string RoleChangeProgress { get; set; }
    //Synonym for GroupRef
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    /// <summary>
    /// Used when building a group by setting properties one at a time.
    /// </summary>
    public Amg() {}
    //Initializes a new Amg object
    public Amg(bool? orphanGroup, string remoteTargetName, string remoteTargetWwn, int? syncIntervalMinutes, int? repositoryUtilizationWarnThreshold, string groupRef, string mirrorChannelRemoteTarget, string localRole, string worldWideName, string connectionType, string label, string remoteRole, int? recoveryPointAgeAlertThresholdMinutes, string remoteTargetId, RemoteTarget remoteTarget, int? syncCompletionTimeAlertThresholdMinutes, string groupState, string syncActivity, string roleChangeProgress, string id) {
      // Arguments are stored in the same order as the parameter list; with twenty positional
      // values, swapping two of the same type compiles but silently mislabels fields.
      this.OrphanGroup = orphanGroup;
      this.RemoteTargetName = remoteTargetName;
      this.RemoteTargetWwn = remoteTargetWwn;
      this.SyncIntervalMinutes = syncIntervalMinutes;
      this.RepositoryUtilizationWarnThreshold = repositoryUtilizationWarnThreshold;
      this.GroupRef = groupRef;
      this.MirrorChannelRemoteTarget = mirrorChannelRemoteTarget;
      this.LocalRole = localRole;
      this.WorldWideName = worldWideName;
      this.ConnectionType = connectionType;
      this.Label = label;
      this.RemoteRole = remoteRole;
      this.RecoveryPointAgeAlertThresholdMinutes = recoveryPointAgeAlertThresholdMinutes;
      this.RemoteTargetId = remoteTargetId;
      // The nested remote target is shared with the caller, not copied.
      this.RemoteTarget = remoteTarget;
      this.SyncCompletionTimeAlertThresholdMinutes = syncCompletionTimeAlertThresholdMinutes;
      this.GroupState = groupState;
      this.SyncActivity = syncActivity;
      this.RoleChangeProgress = roleChangeProgress;
      // Id and GroupRef are set on their own; nothing here keeps them equal.
      this.Id = id;
    }

    /// <summary>
    /// Full text dump in declaration order; the nested remote target prints through its own
    /// ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class Amg {\n");
      sb.Append("  OrphanGroup: ").Append(OrphanGroup).Append("\n");
      sb.Append("  RemoteTargetName: ").Append(RemoteTargetName).Append("\n");
      sb.Append("  RemoteTargetWwn: ").Append(RemoteTargetWwn).Append("\n");
      sb.Append("  SyncIntervalMinutes: ").Append(SyncIntervalMinutes).Append("\n");
      sb.Append("  RepositoryUtilizationWarnThreshold: ").Append(RepositoryUtilizationWarnThreshold).Append("\n");
      sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
      sb.Append("  MirrorChannelRemoteTarget: ").Append(MirrorChannelRemoteTarget).Append("\n");
      sb.Append("  LocalRole: ").Append(LocalRole).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  RemoteRole: ").Append(RemoteRole).Append("\n");
      sb.Append("  RecoveryPointAgeAlertThresholdMinutes: ").Append(RecoveryPointAgeAlertThresholdMinutes).Append("\n");
      sb.Append("  RemoteTargetId: ").Append(RemoteTargetId).Append("\n");
      sb.Append("  RemoteTarget: ").Append(RemoteTarget).Append("\n");
      sb.Append("  SyncCompletionTimeAlertThresholdMinutes: ").Append(SyncCompletionTimeAlertThresholdMinutes).Append("\n");
      sb.Append("  GroupState: ").Append(GroupState).Append("\n");
      sb.Append("  SyncActivity: ").Append(SyncActivity).Append("\n");
      sb.Append("  RoleChangeProgress: ").Append(RoleChangeProgress).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
