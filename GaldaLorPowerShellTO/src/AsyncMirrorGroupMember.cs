using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Every member is optional on the wire: with EmitDefaultValue=false a null reference or null
  /// nullable is left out of the serialized output entirely. The wire names in DataMember, not the
  /// C# property names, are what serializers match on, so renaming a property is safe but changing
  /// a Name breaks the contract.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupMember {
    /// <summary>
    /// index of mirrored volume
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// name of repository volume
    /// </summary>
    [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
    public string RepositoryVolume { get; set; }

    /// <summary>
    /// timestamp
    /// </summary>
    [DataMember(Name="lastRecoveryPointTime", EmitDefaultValue=false)]
    public Int64? LastRecoveryPointTime { get; set; }

    /// <summary>
    /// reference to mirror
    /// </summary>
    [DataMember(Name="memberRef", EmitDefaultValue=false)]
    public string MemberRef { get; set; }

    /// <summary>
    /// local capacity in bytes
    /// </summary>
    [DataMember(Name="mirroredLocalCapacity", EmitDefaultValue=false)]
    public Int64? MirroredLocalCapacity { get; set; }

    /// <summary>
    /// name of remote volume associated with mirror
    /// </summary>
    [DataMember(Name="remoteVolume", EmitDefaultValue=false)]
    public string RemoteVolume { get; set; }

    /// <summary>
    /// id of mirror group
    /// </summary>
    [DataMember(Name="mirrorGroup", EmitDefaultValue=false)]
    public string MirrorGroup { get; set; }

    /// <summary>
    /// state of the member mirror
    /// </summary>
    [DataMember(Name="memberState", EmitDefaultValue=false)]
    public string MemberState { get; set; }

    /// <summary>
    /// reports whether the over-utilization warning threshold has been reached
    /// </summary>
    [DataMember(Name="overUtilizationWarnThreshold", EmitDefaultValue=false)]
    public bool? OverUtilizationWarnThreshold { get; set; }

    /// <summary>
    /// underlying volume handle
    /// </summary>
    [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
    public int? VolumeHandle { get; set; }

    /// <summary>
    /// volume WWN
    /// </summary>
    [DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }

    /// <summary>
    /// name of primary volume associated with mirror
    /// </summary>
    [DataMember(Name="localVolume", EmitDefaultValue=false)]
    public string LocalVolume { get; set; }

    /// <summary>
    /// query to indicate if repository is full
    /// </summary>
    [DataMember(Name="repositoryFull", EmitDefaultValue=false)]
    public bool? RepositoryFull { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Null nullable values append nothing, so a field with no value prints as its label followed
      // by an empty line.
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupMember {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
      // LastRecoveryPointTime prints as the raw Int64, with no conversion to a date.
      sb.Append("  LastRecoveryPointTime: ").Append(LastRecoveryPointTime).Append("\n");
      sb.Append("  MemberRef: ").Append(MemberRef).Append("\n");
      sb.Append("  MirroredLocalCapacity: ").Append(MirroredLocalCapacity).Append("\n");
      sb.Append("  RemoteVolume: ").Append(RemoteVolume).Append("\n");
      sb.Append("  MirrorGroup: ").Append(MirrorGroup).Append("\n");
      sb.Append("  MemberState: ").Append(MemberState).Append("\n");
      sb.Append("  OverUtilizationWarnThreshold: ").Append(OverUtilizationWarnThreshold).Append("\n");
      sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  LocalVolume: ").Append(LocalVolume).Append("\n");
      sb.Append("  RepositoryFull: ").Append(RepositoryFull).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupMember() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupMember(string id, string repositoryVolume, Int64? lastRecoveryPointTime, string memberRef, Int64? mirroredLocalCapacity, string remoteVolume, string mirrorGroup, string memberState, bool? overUtilizationWarnThreshold, int? volumeHandle, string worldWideName, string localVolume, bool? repositoryFull) {
            
            // The constructor assigns arguments as given with no validation; null arguments leave
            // the matching fields unset and omitted when serialized.
            Id = id;
            RepositoryVolume = repositoryVolume;
            LastRecoveryPointTime = lastRecoveryPointTime;
            MemberRef = memberRef;
            MirroredLocalCapacity = mirroredLocalCapacity;
            RemoteVolume = remoteVolume;
            MirrorGroup = mirrorGroup;
            MemberState = memberState;
            OverUtilizationWarnThreshold = overUtilizationWarnThreshold;
            VolumeHandle = volumeHandle;
            WorldWideName = worldWideName;
            LocalVolume = localVolume;
            RepositoryFull = repositoryFull;
    }
  }
}
