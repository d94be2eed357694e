/*
 * Describes a snapshot group as a flat data contract of 24 optional members (strings, nullable
 * longs and ints, and one nullable bool), each serialized under the camelCase name in its
 * DataMember attribute. Every member is nullable, so an instance built with the parameterless
 * constructor writes none of its members, and a partly filled one writes only what was set.
 * ToString lists all 24 members in declaration order, and the long constructor takes them in that
 * same order.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotGroup
  {
      /// <summary>
      /// Nullable long so an absent capacity stays null and is omitted, while an explicit 0 is
      /// still written, because for a nullable type EmitDefaultValue treats only null as the
      /// default.
      /// </summary>
      [DataMember(Name="unusableRepositoryCapacity", EmitDefaultValue=false)]
      public long? UnusableRepositoryCapacity { get; set; }

      [DataMember(Name="pitGroupRef", EmitDefaultValue=false)]
      public string PitGroupRef { get; set; }

      /// <summary>
      /// This string reference is separate from the bool? ConsistencyGroup further down; the two
      /// are set and serialized independently.
      /// </summary>
      [DataMember(Name="consistencyGroupRef", EmitDefaultValue=false)]
      public string ConsistencyGroupRef { get; set; }

      [DataMember(Name="id", EmitDefaultValue=false)]
      public string Id { get; set; }

      [DataMember(Name="baseVolume", EmitDefaultValue=false)]
      public string BaseVolume { get; set; }

      [DataMember(Name="rollbackStatus", EmitDefaultValue=false)]
      public string RollbackStatus { get; set; }

      [DataMember(Name="maxBaseCapacity", EmitDefaultValue=false)]
      public long? MaxBaseCapacity { get; set; }

      [DataMember(Name="volcopyId", EmitDefaultValue=false)]
      public string VolcopyId { get; set; }

      [DataMember(Name="label", EmitDefaultValue=false)]
      public string Label { get; set; }

      [DataMember(Name="repositoryCapacity", EmitDefaultValue=false)]
      public long? RepositoryCapacity { get; set; }

      [DataMember(Name="repFullPolicy", EmitDefaultValue=false)]
      public string RepFullPolicy { get; set; }

      [DataMember(Name="status", EmitDefaultValue=false)]
      public string Status { get; set; }

      [DataMember(Name="autoDeleteLimit", EmitDefaultValue=false)]
      public int? AutoDeleteLimit { get; set; }

      [DataMember(Name="creationPendingStatus", EmitDefaultValue=false)]
      public string CreationPendingStatus { get; set; }

      [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
      public string RepositoryVolume { get; set; }

      [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
      public int? VolumeHandle { get; set; }

      [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
      public string RollbackPriority { get; set; }

      /// <summary>
      /// A nullable bool keeps three states: null is omitted, while false and true are both
      /// serialized.
      /// </summary>
      [DataMember(Name="consistencyGroup", EmitDefaultValue=false)]
      public bool? ConsistencyGroup { get; set; }

      [DataMember(Name="maxRepositoryCapacity", EmitDefaultValue=false)]
      public long? MaxRepositoryCapacity { get; set; }

      [DataMember(Name="name", EmitDefaultValue=false)]
      public string Name { get; set; }

      [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
      public int? FullWarnThreshold { get; set; }

      [DataMember(Name="clusterSize", EmitDefaultValue=false)]
      public int? ClusterSize { get; set; }

      [DataMember(Name="snapshotCount", EmitDefaultValue=false)]
      public int? SnapshotCount { get; set; }

      [DataMember(Name="action", EmitDefaultValue=false)]
      public string Action { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotGroup {\n");
        // Nullable values go through Append(object), so null prints nothing and a value prints
        // through its own ToString, e.g. 1073741824 prints as "1073741824".
        sb.Append("  UnusableRepositoryCapacity: ").Append(UnusableRepositoryCapacity).Append("\n");
        sb.Append("  PitGroupRef: ").Append(PitGroupRef).Append("\n");
        sb.Append("  ConsistencyGroupRef: ").Append(ConsistencyGroupRef).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  BaseVolume: ").Append(BaseVolume).Append("\n");
        sb.Append("  RollbackStatus: ").Append(RollbackStatus).Append("\n");
        sb.Append("  MaxBaseCapacity: ").Append(MaxBaseCapacity).Append("\n");
        sb.Append("  VolcopyId: ").Append(VolcopyId).Append("\n");
        sb.Append("  Label: ").Append(Label).Append("\n");
        sb.Append("  RepositoryCapacity: ").Append(RepositoryCapacity).Append("\n");
        sb.Append("  RepFullPolicy: ").Append(RepFullPolicy).Append("\n");
        sb.Append("  Status: ").Append(Status).Append("\n");
        sb.Append("  AutoDeleteLimit: ").Append(AutoDeleteLimit).Append("\n");
        sb.Append("  CreationPendingStatus: ").Append(CreationPendingStatus).Append("\n");
        sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
        sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
        sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
        // Prints "True" or "False", or nothing when null.
        sb.Append("  ConsistencyGroup: ").Append(ConsistencyGroup).Append("\n");
        sb.Append("  MaxRepositoryCapacity: ").Append(MaxRepositoryCapacity).Append("\n");
        sb.Append("  Name: ").Append(Name).Append("\n");
        sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
        sb.Append("  ClusterSize: ").Append(ClusterSize).Append("\n");
        sb.Append("  SnapshotCount: ").Append(SnapshotCount).Append("\n");
        sb.Append("  Action: ").Append(Action).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotGroup() {}
      /// <summary>
      /// The 24 parameters follow the property declaration order, and runs of neighbours share a
      /// type (pitGroupRef, consistencyGroupRef, id, baseVolume and rollbackStatus are all
      /// strings), so a positional call that swaps two of them still compiles; named arguments keep
      /// each value on its intended property.
      /// </summary>
      public SnapshotGroup(
        long? unusableRepositoryCapacity,
        string pitGroupRef,
        string consistencyGroupRef,
        string id,
        string baseVolume,
        string rollbackStatus,
        long? maxBaseCapacity,
        string volcopyId,
        string label,
        long? repositoryCapacity,
        string repFullPolicy,
        string status,
        int? autoDeleteLimit,
        string creationPendingStatus,
        string repositoryVolume,
        int? volumeHandle,
        string rollbackPriority,
        bool? consistencyGroup,
        long? maxRepositoryCapacity,
        string name,
        int? fullWarnThreshold,
        int? clusterSize,
        int? snapshotCount,
        string action
      ) {
        this.UnusableRepositoryCapacity = unusableRepositoryCapacity;
        this.PitGroupRef = pitGroupRef;
        this.ConsistencyGroupRef = consistencyGroupRef;
        this.Id = id;
        this.BaseVolume = baseVolume;
        this.RollbackStatus = rollbackStatus;
        this.MaxBaseCapacity = maxBaseCapacity;
        this.VolcopyId = volcopyId;
        this.Label = label;
        this.RepositoryCapacity = repositoryCapacity;
        this.RepFullPolicy = repFullPolicy;
        this.Status = status;
        this.AutoDeleteLimit = autoDeleteLimit;
        this.CreationPendingStatus = creationPendingStatus;
        this.RepositoryVolume = repositoryVolume;
        this.VolumeHandle = volumeHandle;
        this.RollbackPriority = rollbackPriority;
        this.ConsistencyGroup = consistencyGroup;
        this.MaxRepositoryCapacity = maxRepositoryCapacity;
        this.Name = name;
        this.FullWarnThreshold = fullWarnThreshold;
        this.ClusterSize = clusterSize;
        this.SnapshotCount = snapshotCount;
        this.Action = action;
      }
  }

}
