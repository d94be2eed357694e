/*
 * Holds three nullable integer CPU utilization figures as a data contract, each bound to a
 * camel-case wire name. ControllerStats keeps a list of these records, and ToString writes each
 * figure on its own line inside a class block.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class CpuUtilizationStats {
    
    /// <summary>
    /// All three are int?, so each value must fit in -2147483648 to 2147483647; null is omitted
    /// from output, while 0 is written.
    /// </summary>
    [DataMember(Name="ssqCpuUtilization", EmitDefaultValue=false)]
    public int? SsqCpuUtilization { get; set; }

    [DataMember(Name="sumCpuUtilization", EmitDefaultValue=false)]
    public int? SumCpuUtilization { get; set; }

    [DataMember(Name="maxCpuUtilization", EmitDefaultValue=false)]
    public int? MaxCpuUtilization { get; set; }
    public CpuUtilizationStats() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CpuUtilizationStats" /> class.
    /// </summary>
    /// <param name="ssqCpuUtilization">ssqCpuUtilization.</param><param name="sumCpuUtilization">sumCpuUtilization.</param><param name="maxCpuUtilization">maxCpuUtilization.</param>
    public CpuUtilizationStats(int? ssqCpuUtilization, int? sumCpuUtilization, int? maxCpuUtilization) {
      SsqCpuUtilization = ssqCpuUtilization;
      SumCpuUtilization = sumCpuUtilization;
      MaxCpuUtilization = maxCpuUtilization;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class CpuUtilizationStats {\n");
      // A null value prints nothing after the label, so "  SsqCpuUtilization: " with no value
      // means unset, not zero.
      sb.Append("  SsqCpuUtilization: ").Append(SsqCpuUtilization).Append("\n");
      sb.Append("  SumCpuUtilization: ").Append(SumCpuUtilization).Append("\n");
      sb.Append("  MaxCpuUtilization: ").Append(MaxCpuUtilization).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
