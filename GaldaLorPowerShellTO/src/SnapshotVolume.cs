/*
 * Describes a snapshot volume as a data contract of 22 optional members, including a nested
 * VolumePerms and nullable flags, numbers and strings, each mapped to the camelCase key in its
 * DataMember attribute. Null members are skipped when serializing, so a partly filled instance
 * writes only its assigned values. ToString prints the members in declaration order, with Perms
 * shown through its own ToString, and the long constructor takes arguments in that same order.
 */
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class SnapshotVolume
  {
      [DataMember(Name="perms", EmitDefaultValue=false)]
      public VolumePerms Perms { get; set; }

      /// <summary>
      /// This flag, OverWarnThreshold and ChildrenInactive are bool?, so false is serialized as
      /// well as true; only null is omitted.
      /// </summary>
      [DataMember(Name="repositoryFull", EmitDefaultValue=false)]
      public bool? RepositoryFull { get; set; }

      [DataMember(Name="worldWideName", EmitDefaultValue=false)]
      public string WorldWideName { get; set; }

      [DataMember(Name="id", EmitDefaultValue=false)]
      public string Id { get; set; }

      [DataMember(Name="baseVolume", EmitDefaultValue=false)]
      public string BaseVolume { get; set; }

      /// <summary>
      /// RollbackPriority is an int? here, while SnapshotGroup declares a member of the same name
      /// as a string, so values do not carry between the two types without conversion.
      /// </summary>
      [DataMember(Name="rollbackPriority", EmitDefaultValue=false)]
      public int? RollbackPriority { get; set; }

      [DataMember(Name="mgmtClientAttribute", EmitDefaultValue=false)]
      public int? MgmtClientAttribute { get; set; }

      [DataMember(Name="label", EmitDefaultValue=false)]
      public string Label { get; set; }

      [DataMember(Name="repFullPolicy", EmitDefaultValue=false)]
      public string RepFullPolicy { get; set; }

      [DataMember(Name="currentManager", EmitDefaultValue=false)]
      public string CurrentManager { get; set; }

      [DataMember(Name="status", EmitDefaultValue=false)]
      public string Status { get; set; }

      [DataMember(Name="extentSize", EmitDefaultValue=false)]
      public long? ExtentSize { get; set; }

      /// <summary>
      /// A long? printed as its raw number; nothing in this class converts it to a date or time.
      /// </summary>
      [DataMember(Name="snapshotTime", EmitDefaultValue=false)]
      public long? SnapshotTime { get; set; }

      [DataMember(Name="repositoryVolume", EmitDefaultValue=false)]
      public string RepositoryVolume { get; set; }

      [DataMember(Name="overWarnThreshold", EmitDefaultValue=false)]
      public bool? OverWarnThreshold { get; set; }

      [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
      public int? VolumeHandle { get; set; }

      [DataMember(Name="rollbackStatus", EmitDefaultValue=false)]
      public string RollbackStatus { get; set; }

      [DataMember(Name="extentStart", EmitDefaultValue=false)]
      public long? ExtentStart { get; set; }

      [DataMember(Name="childrenInactive", EmitDefaultValue=false)]
      public bool? ChildrenInactive { get; set; }

      [DataMember(Name="snapshotRef", EmitDefaultValue=false)]
      public string SnapshotRef { get; set; }

      [DataMember(Name="fullWarnThreshold", EmitDefaultValue=false)]
      public int? FullWarnThreshold { get; set; }

      [DataMember(Name="action", EmitDefaultValue=false)]
      public string Action { get; set; }



      /// <summary>
      /// Gets the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        var sb = new StringBuilder();
        sb.Append("class SnapshotVolume {\n");
        // Prints whatever VolumePerms.ToString returns, or nothing when Perms is null.
        sb.Append("  Perms: ").Append(Perms).Append("\n");
        sb.Append("  RepositoryFull: ").Append(RepositoryFull).Append("\n");
        sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  BaseVolume: ").Append(BaseVolume).Append("\n");
        sb.Append("  RollbackPriority: ").Append(RollbackPriority).Append("\n");
        sb.Append("  MgmtClientAttribute: ").Append(MgmtClientAttribute).Append("\n");
        sb.Append("  Label: ").Append(Label).Append("\n");
        sb.Append("  RepFullPolicy: ").Append(RepFullPolicy).Append("\n");
        sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
        sb.Append("  Status: ").Append(Status).Append("\n");
        // ExtentSize and ExtentStart are long? and print as plain digits, e.g. 536870912 as
        // "536870912"; null prints nothing.
        sb.Append("  ExtentSize: ").Append(ExtentSize).Append("\n");
        sb.Append("  SnapshotTime: ").Append(SnapshotTime).Append("\n");
        sb.Append("  RepositoryVolume: ").Append(RepositoryVolume).Append("\n");
        sb.Append("  OverWarnThreshold: ").Append(OverWarnThreshold).Append("\n");
        sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
        sb.Append("  RollbackStatus: ").Append(RollbackStatus).Append("\n");
        sb.Append("  ExtentStart: ").Append(ExtentStart).Append("\n");
        sb.Append("  ChildrenInactive: ").Append(ChildrenInactive).Append("\n");
        sb.Append("  SnapshotRef: ").Append(SnapshotRef).Append("\n");
        sb.Append("  FullWarnThreshold: ").Append(FullWarnThreshold).Append("\n");
        sb.Append("  Action: ").Append(Action).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }

      public SnapshotVolume() {}
      /// <summary>
      /// Positional calls must match the declaration order across 22 parameters, and runs of
      /// same-typed neighbours (label, repFullPolicy, currentManager and status are all strings)
      /// still compile when swapped.
      /// </summary>
      public SnapshotVolume(
        VolumePerms perms,
        bool? repositoryFull,
        string worldWideName,
        string id,
        string baseVolume,
        int? rollbackPriority,
        int? mgmtClientAttribute,
        string label,
        string repFullPolicy,
        string currentManager,
        string status,
        long? extentSize,
        long? snapshotTime,
        string repositoryVolume,
        bool? overWarnThreshold,
        int? volumeHandle,
        string rollbackStatus,
        long? extentStart,
        bool? childrenInactive,
        string snapshotRef,
        int? fullWarnThreshold,
        string action
      ) {
        this.Perms = perms;
        this.RepositoryFull = repositoryFull;
        this.WorldWideName = worldWideName;
        this.Id = id;
        this.BaseVolume = baseVolume;
        this.RollbackPriority = rollbackPriority;
        this.MgmtClientAttribute = mgmtClientAttribute;
        this.Label = label;
        this.RepFullPolicy = repFullPolicy;
        this.CurrentManager = currentManager;
        this.Status = status;
        this.ExtentSize = extentSize;
        this.SnapshotTime = snapshotTime;
        this.RepositoryVolume = repositoryVolume;
        this.OverWarnThreshold = overWarnThreshold;
        this.VolumeHandle = volumeHandle;
        this.RollbackStatus = rollbackStatus;
        this.ExtentStart = extentStart;
        this.ChildrenInactive = childrenInactive;
        this.SnapshotRef = snapshotRef;
        this.FullWarnThreshold = fullWarnThreshold;
        this.Action = action;
      }
  }

}
