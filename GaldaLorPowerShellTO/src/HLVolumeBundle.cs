using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract grouping the volume-related object lists of one array, one list per kind. Null
  /// lists are omitted on serialization because every member uses EmitDefaultValue=false.
  /// </summary>
  [DataContract]
  public class HLVolumeBundle
  { 
    /// <summary>
    /// Gets or Sets PitConsistencyGroup
    /// </summary>
    [DataMember(Name="pitConsistencyGroup", EmitDefaultValue=false)]
    
    public List<PITConsistencyGroup> PitConsistencyGroup { get; set; }
    /// <summary>
    /// Gets or Sets ConcatVolMember
    /// </summary>
    [DataMember(Name="concatVolMember", EmitDefaultValue=false)]
    public List<ConcatVolumeMember> ConcatVolMember { get; set; }
    /// <summary>
    /// Gets or Sets MirrorVol
    /// </summary>
    [DataMember(Name="mirrorVol", EmitDefaultValue=false)]
    public List<MirrorProxyVolume> MirrorVol { get; set; }
    /// <summary>
    /// Gets or Sets PitView
    /// </summary>
    [DataMember(Name="pitView", EmitDefaultValue=false)]
    public List<PITView> PitView { get; set; }
    /// <summary>
    /// Gets or Sets AsyncMirrorGroupIncompleteMember
    /// </summary>
    [DataMember(Name="asyncMirrorGroupIncompleteMember", EmitDefaultValue=false)]
    public List<AsyncMirrorGroupIncompleteMember> AsyncMirrorGroupIncompleteMember { get; set; }
    /// <summary>
    /// Gets or Sets Pit
    /// </summary>
    [DataMember(Name="pit", EmitDefaultValue=false)]
    public List<PIT> Pit { get; set; }
    /// <summary>
    /// Gets or Sets AsyncMirrorGroup
    /// </summary>
    [DataMember(Name="asyncMirrorGroup", EmitDefaultValue=false)]
    public List<AsyncMirrorGroup> AsyncMirrorGroup { get; set; }
    /// <summary>
    /// Gets or Sets AsyncMirrorGroupMember
    /// </summary>
    [DataMember(Name="asyncMirrorGroupMember", EmitDefaultValue=false)]
    public List<AsyncMirrorGroupMember> AsyncMirrorGroupMember { get; set; }
    /// <summary>
    /// Gets or Sets VolumeCopy
    /// </summary>
    [DataMember(Name="volumeCopy", EmitDefaultValue=false)]
    public List<VolumeCopy> VolumeCopy { get; set; }
    /// <summary>
    /// Gets or Sets ConcatVolume
    /// </summary>
    [DataMember(Name="concatVolume", EmitDefaultValue=false)]
    public List<ConcatVolume> ConcatVolume { get; set; }
    /// <summary>
    /// Gets or Sets PitGroup
    /// </summary>
    [DataMember(Name="pitGroup", EmitDefaultValue=false)]
    public List<PITGroup> PitGroup { get; set; }
    /// <summary>
    /// Gets or Sets ThinVolume
    /// </summary>
    [DataMember(Name="thinVolume", EmitDefaultValue=false)]
    public List<ThinVolume> ThinVolume { get; set; }
    /// <summary>
    /// Gets or Sets RemoteVol
    /// </summary>
    [DataMember(Name="remoteVol", EmitDefaultValue=false)]
    public List<RemoteVolume> RemoteVol { get; set; }
    /// <summary>
    /// Gets or Sets PitConsistencyGroupView
    /// </summary>
    [DataMember(Name="pitConsistencyGroupView", EmitDefaultValue=false)]
    public List<PITConsistencyGroupView> PitConsistencyGroupView { get; set; }
    /// <summary>
    /// Gets or Sets SnapshotVol
    /// </summary>
    [DataMember(Name="snapshotVol", EmitDefaultValue=false)]
    public List<SnapshotVolume> SnapshotVol { get; set; }
    /// <summary>
    /// Gets or Sets MetadataVol
    /// </summary>
    [DataMember(Name="metadataVol", EmitDefaultValue=false)]
    public List<MetadataVolume> MetadataVol { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HLVolumeBundle() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HLVolumeBundle(List<PITConsistencyGroup> pitConsistencyGroup, List<ConcatVolumeMember> concatVolMember, List<MirrorProxyVolume> mirrorVol, List<PITView> pitView, List<AsyncMirrorGroupIncompleteMember> asyncMirrorGroupIncompleteMember, List<PIT> pit, List<AsyncMirrorGroup> asyncMirrorGroup, List<AsyncMirrorGroupMember> asyncMirrorGroupMember, List<VolumeCopy> volumeCopy, List<ConcatVolume> concatVolume, List<PITGroup> pitGroup, List<ThinVolume> thinVolume, List<RemoteVolume> remoteVol, List<PITConsistencyGroupView> pitConsistencyGroupView, List<SnapshotVolume> snapshotVol, List<MetadataVolume> metadataVol) {
      // All sixteen lists are stored by reference, in the order of the parameters. Any of them may
      // be null.
      PitConsistencyGroup = pitConsistencyGroup;
      ConcatVolMember = concatVolMember;
      MirrorVol = mirrorVol;
      PitView = pitView;
      AsyncMirrorGroupIncompleteMember = asyncMirrorGroupIncompleteMember;
      Pit = pit;
      AsyncMirrorGroup = asyncMirrorGroup;
      AsyncMirrorGroupMember = asyncMirrorGroupMember;
      VolumeCopy = volumeCopy;
      ConcatVolume = concatVolume;
      PitGroup = pitGroup;
      ThinVolume = thinVolume;
      RemoteVol = remoteVol;
      PitConsistencyGroupView = pitConsistencyGroupView;
      SnapshotVol = snapshotVol;
      MetadataVol = metadataVol;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Follows the same text layout as the other records here. Each list prints as its type name,
      // or as nothing when it is null.
      var sb = new StringBuilder();
      sb.Append("class HLVolumeBundle {\n");
      // The labels repeat the property names, not the wire names. "PitConsistencyGroup" is printed
      // here while "pitConsistencyGroup" is what goes on the wire.
      sb.Append("  PitConsistencyGroup: ").Append(PitConsistencyGroup).Append("\n");
      sb.Append("  ConcatVolMember: ").Append(ConcatVolMember).Append("\n");
      sb.Append("  MirrorVol: ").Append(MirrorVol).Append("\n");
      sb.Append("  PitView: ").Append(PitView).Append("\n");
      sb.Append("  AsyncMirrorGroupIncompleteMember: ").Append(AsyncMirrorGroupIncompleteMember).Append("\n");
      sb.Append("  Pit: ").Append(Pit).Append("\n");
      sb.Append("  AsyncMirrorGroup: ").Append(AsyncMirrorGroup).Append("\n");
      sb.Append("  AsyncMirrorGroupMember: ").Append(AsyncMirrorGroupMember).Append("\n");
      sb.Append("  VolumeCopy: ").Append(VolumeCopy).Append("\n");
      sb.Append("  ConcatVolume: ").Append(ConcatVolume).Append("\n");
      sb.Append("  PitGroup: ").Append(PitGroup).Append("\n");
      sb.Append("  ThinVolume: ").Append(ThinVolume).Append("\n");
      sb.Append("  RemoteVol: ").Append(RemoteVol).Append("\n");
      sb.Append("  PitConsistencyGroupView: ").Append(PitConsistencyGroupView).Append("\n");
      sb.Append("  SnapshotVol: ").Append(SnapshotVol).Append("\n");
      sb.Append("  MetadataVol: ").Append(MetadataVol).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
