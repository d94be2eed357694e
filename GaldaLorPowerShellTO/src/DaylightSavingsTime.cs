using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The moment daylight saving time starts or ends, within a time zone description.
  /// </summary>
  [DataContract]
  public class DaylightSavingsTime
  {
    /// <summary>
    /// Month of the change.
    /// </summary>
    [DataMember(Name="month", EmitDefaultValue=false)]
    public int? Month { get; set; }

    /// <summary>
    /// Week of the month of the change, for rules like the second Sunday.
    /// </summary>
    [DataMember(Name="weekOfMonth", EmitDefaultValue=false)]
    public int? WeekOfMonth { get; set; }

    /// <summary>
    /// Day of the week of the change.
    /// </summary>
    [DataMember(Name="dayOfWeek", EmitDefaultValue=false)]
    public string DayOfWeek { get; set; }

    /// <summary>
    /// Day of the month of the change, for rules with a fixed date.
    /// </summary>
    [DataMember(Name="dayOfMonth", EmitDefaultValue=false)]
    public int? DayOfMonth { get; set; }

    /// <summary>
    /// Time of day of the change.
    /// </summary>
    [DataMember(Name="timeOfDay", EmitDefaultValue=false)]
    public int? TimeOfDay { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public DaylightSavingsTime() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public DaylightSavingsTime(int? month, int? weekOfMonth, string dayOfWeek, int? dayOfMonth, int? timeOfDay) {
      this.Month = month;
      this.WeekOfMonth = weekOfMonth;
      this.DayOfWeek = dayOfWeek;
      this.DayOfMonth = dayOfMonth;
      this.TimeOfDay = timeOfDay;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class DaylightSavingsTime {\n");
      sb.Append("  Month: ").Append(Month).Append("\n");
      sb.Append("  WeekOfMonth: ").Append(WeekOfMonth).Append("\n");
      sb.Append("  DayOfWeek: ").Append(DayOfWeek).Append("\n");
      sb.Append("  DayOfMonth: ").Append(DayOfMonth).Append("\n");
      sb.Append("  TimeOfDay: ").Append(TimeOfDay).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
