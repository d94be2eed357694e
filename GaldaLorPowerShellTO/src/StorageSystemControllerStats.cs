using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The storage system controller statistics.
  /// </summary>
  [DataContract]
  public class StorageSystemControllerStats {
        /// <summary>
        /// Gets or Sets ControllerId
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }

        /// <summary>
        /// Gets or Sets CpuUtilizationStats
        /// </summary>
        [DataMember(Name="cpuUtilizationStats", EmitDefaultValue=false)]
        public List<CpuUtilizationStats> CpuUtilizationStats { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemControllerStats" /> class.
    /// </summary>
    public StorageSystemControllerStats() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemControllerStats" />class.
    /// </summary>
    /// <param name="controllerId">ControllerId.</param>
    /// <param name="cpuUtilizationStats">CpuUtilizationStats.</param>
    public StorageSystemControllerStats(string controllerId, List<CpuUtilizationStats> cpuUtilizationStats)
    {
      // The statistics list is kept by reference, not copied. When either argument is null, its
      // member is dropped from the serialized output.
      this.ControllerId = controllerId;
      this.CpuUtilizationStats = cpuUtilizationStats;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemControllerStats {\n");
      sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
      // Append(object) on a List prints its type name, not the individual CPU statistic entries.
      // To show the values, each item has to be formatted separately.
      sb.Append("  CpuUtilizationStats: ").Append(CpuUtilizationStats).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
