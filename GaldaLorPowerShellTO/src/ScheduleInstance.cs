using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A schedule on a storage system, e.g. a snapshot schedule.
  /// </summary>
  [DataContract]
  public class ScheduleInstance
  {
    /// <summary>
    /// Reference of the schedule.
    /// </summary>
    [DataMember(Name="scheduleRef", EmitDefaultValue=false)]
    public string ScheduleRef { get; set; }

    /// <summary>
    /// Identifier of the schedule.
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// Reference of the object the schedule acts on.
    /// </summary>
    [DataMember(Name="targetObject", EmitDefaultValue=false)]
    public string TargetObject { get; set; }

    /// <summary>
    /// What the schedule does when it runs.
    /// </summary>
    [DataMember(Name="action", EmitDefaultValue=false)]
    public string Action { get; set; }

    /// <summary>
    /// Status of the schedule.
    /// </summary>
    [DataMember(Name="scheduleStatus", EmitDefaultValue=false)]
    public string ScheduleStatus { get; set; }

    /// <summary>
    /// When the schedule was created.
    /// </summary>
    [DataMember(Name="creationTime", EmitDefaultValue=false)]
    public long? CreationTime { get; set; }

    /// <summary>
    /// When the schedule last ran.
    /// </summary>
    [DataMember(Name="lastRunTime", EmitDefaultValue=false)]
    public long? LastRunTime { get; set; }

    /// <summary>
    /// When the schedule runs next.
    /// </summary>
    [DataMember(Name="nextRunTime", EmitDefaultValue=false)]
    public long? NextRunTime { get; set; }

    /// <summary>
    /// When the schedule starts.
    /// </summary>
    [DataMember(Name="startTime", EmitDefaultValue=false)]
    public long? StartTime { get; set; }

    /// <summary>
    /// When the schedule stops.
    /// </summary>
    [DataMember(Name="stopTime", EmitDefaultValue=false)]
    public long? StopTime { get; set; }

    /// <summary>
    /// How the schedule recurs.
    /// </summary>
    [DataMember(Name="recurrence", EmitDefaultValue=false)]
    public Recurrence Recurrence { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScheduleInstance() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScheduleInstance(string scheduleRef, string id, string targetObject, string action, string scheduleStatus, long? creationTime, long? lastRunTime, long? nextRunTime, long? startTime, long? stopTime, Recurrence recurrence) {
      this.ScheduleRef = scheduleRef;
      this.Id = id;
      this.TargetObject = targetObject;
      this.Action = action;
      this.ScheduleStatus = scheduleStatus;
      this.CreationTime = creationTime;
      this.LastRunTime = lastRunTime;
      this.NextRunTime = nextRunTime;
      this.StartTime = startTime;
      this.StopTime = stopTime;
      this.Recurrence = recurrence;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScheduleInstance {\n");
      sb.Append("  ScheduleRef: ").Append(ScheduleRef).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  TargetObject: ").Append(TargetObject).Append("\n");
      sb.Append("  Action: ").Append(Action).Append("\n");
      sb.Append("  ScheduleStatus: ").Append(ScheduleStatus).Append("\n");
      sb.Append("  CreationTime: ").Append(CreationTime).Append("\n");
      sb.Append("  LastRunTime: ").Append(LastRunTime).Append("\n");
      sb.Append("  NextRunTime: ").Append(NextRunTime).Append("\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("  StopTime: ").Append(StopTime).Append("\n");
      sb.Append("  Recurrence: ").Append(Recurrence).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
