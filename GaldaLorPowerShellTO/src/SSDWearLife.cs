using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wear life of a solid-state drive.
  /// </summary>
  [DataContract]
  public class SSDWearLife
  {
    /// <summary>
    /// Share of the drive's endurance used, in percent.
    /// </summary>
    [DataMember(Name="percentEnduranceUsed", EmitDefaultValue=false)]
    public int? PercentEnduranceUsed { get; set; }

    /// <summary>
    /// Share of spare blocks left, in percent.
    /// </summary>
    [DataMember(Name="spareBlocksRemainingPercent", EmitDefaultValue=false)]
    public int? SpareBlocksRemainingPercent { get; set; }

    /// <summary>
    /// Whether the drive reports its wear life.
    /// </summary>
    [DataMember(Name="isWearLifeMonitoringSupported", EmitDefaultValue=false)]
    public bool? IsWearLifeMonitoringSupported { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public SSDWearLife() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public SSDWearLife(int? percentEnduranceUsed, int? spareBlocksRemainingPercent, bool? isWearLifeMonitoringSupported) {
      this.PercentEnduranceUsed = percentEnduranceUsed;
      this.SpareBlocksRemainingPercent = spareBlocksRemainingPercent;
      this.IsWearLifeMonitoringSupported = isWearLifeMonitoringSupported;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SSDWearLife {\n");
      sb.Append("  PercentEnduranceUsed: ").Append(PercentEnduranceUsed).Append("\n");
      sb.Append("  SpareBlocksRemainingPercent: ").Append(SpareBlocksRemainingPercent).Append("\n");
      sb.Append("  IsWearLifeMonitoringSupported: ").Append(IsWearLifeMonitoringSupported).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
