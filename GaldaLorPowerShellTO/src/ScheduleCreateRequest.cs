using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// A schedule to create with a snapshot group: when it starts and stops and how it recurs.
  /// </summary>
  [DataContract]
  public class ScheduleCreateRequest
  {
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
    public ScheduleCreateRequest() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScheduleCreateRequest(long? startTime, long? stopTime, Recurrence recurrence) {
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
      sb.Append("class ScheduleCreateRequest {\n");
      sb.Append("  StartTime: ").Append(StartTime).Append("\n");
      sb.Append("  StopTime: ").Append(StopTime).Append("\n");
      sb.Append("  Recurrence: ").Append(Recurrence).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
