using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// When the daily and weekly support bundles of a storage system are sent. The default is
  /// midnight.
  /// </summary>
  [DataContract]
  public class DeviceAsupSchedule {
    /// <summary>
    /// Time of day at which the daily bundle is sent.
    /// </summary>
    [DataMember(Name="dailyTime", EmitDefaultValue=false)]
    public int? DailyTime { get; set; }

    /// <summary>
    /// Time of day at which the weekly bundle is sent.
    /// </summary>
    [DataMember(Name="weeklyTime", EmitDefaultValue=false)]
    public int? WeeklyTime { get; set; }

    /// <summary>
    /// Parameterless constructor for callers building the object by property; the serializer fills
    /// members by name.
    /// </summary>
    public DeviceAsupSchedule() {}

    public DeviceAsupSchedule(int? dailyTime, int? weeklyTime) {
      this.DailyTime = dailyTime;
      this.WeeklyTime = weeklyTime;
    }

    /// <summary>
    /// Multi-line text dump; null members print as an empty value after the label.
    /// </summary>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class DeviceAsupSchedule {\n");
      sb.Append("  DailyTime: ").Append(DailyTime).Append("\n");
      sb.Append("  WeeklyTime: ").Append(WeeklyTime).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
