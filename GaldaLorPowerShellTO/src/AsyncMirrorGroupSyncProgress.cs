/*
 * Holds sync progress for one mirror group: group-wide synced and tracking byte counts, percent
 * complete, time to completion and group reference, plus a list of per-member progress records.
 * Every value is nullable and optional when serialized. It is built either with the empty
 * constructor and setters or with the constructor that sets all six members, and ToString prints
 * each member on its own labelled line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Each property maps to the camelCase member name given in its DataMember attribute; with
  /// EmitDefaultValue false, a null property is left out of the serialized form.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupSyncProgress {
    /// <summary>
    /// Get memberProgress
    /// </summary>
    [DataMember(Name="memberProgress", EmitDefaultValue=false)]
    public List<AsyncMirrorGroupMemberSyncProgress> MemberProgress { get; set; }

    /// <summary>
    /// groupSyncBytes
    /// </summary>
    [DataMember(Name="groupSyncBytes", EmitDefaultValue=false)]
    public Int64? GroupSyncBytes { get; set; }

    /// <summary>
    /// Get groupTrackingBytes
    /// </summary>
    [DataMember(Name="groupTrackingBytes", EmitDefaultValue=false)]
    public Int64? GroupTrackingBytes { get; set; }

    /// <summary>
    /// Get groupPercentComplete
    /// </summary>
    [DataMember(Name="groupPercentComplete", EmitDefaultValue=false)]
    public int? GroupPercentComplete { get; set; }

    /// <summary>
    /// Get groupRef
    /// </summary>
    [DataMember(Name="groupRef", EmitDefaultValue=false)]
    public string GroupRef { get; set; }

    /// <summary>
    /// Get groupTimeToCompletion
    /// </summary>
    [DataMember(Name="groupTimeToCompletion", EmitDefaultValue=false)]
    public int? GroupTimeToCompletion { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Append on a null nullable value adds nothing, so with only GroupPercentComplete set to 40
      // the result has "  GroupPercentComplete: 40" and lines such as "  GroupRef: " with an empty
      // value.
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupSyncProgress {\n");
      // Append(object) calls the List's own ToString, which yields its type name, so member
      // entries are not expanded here.
      sb.Append("  MemberProgress: ").Append(MemberProgress).Append("\n");
      sb.Append("  GroupSyncBytes: ").Append(GroupSyncBytes).Append("\n");
      sb.Append("  GroupTrackingBytes: ").Append(GroupTrackingBytes).Append("\n");
      sb.Append("  GroupPercentComplete: ").Append(GroupPercentComplete).Append("\n");
      sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
      sb.Append("  GroupTimeToCompletion: ").Append(GroupTimeToCompletion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupSyncProgress() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupSyncProgress(List<AsyncMirrorGroupMemberSyncProgress> memberProgress, Int64? groupSyncBytes, Int64? groupTrackingBytes, int? groupPercentComplete, string groupRef, int? groupTimeToCompletion) {
            
            // The list reference is stored as given, so later changes by the caller show through
            // this object.
            MemberProgress = memberProgress;
            GroupSyncBytes = groupSyncBytes;
            GroupTrackingBytes = groupTrackingBytes;
            GroupPercentComplete = groupPercentComplete;
            GroupRef = groupRef;
            GroupTimeToCompletion = groupTimeToCompletion;
    }
  }
}
