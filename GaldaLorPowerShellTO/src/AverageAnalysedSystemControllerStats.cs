using System;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Per-controller entry inside a system's stats. It pairs a controller id with its averaged CPU
    /// use. Either member may be null after deserialization, because EmitDefaultValue=false drops
    /// nulls on the way out.
    /// </summary>
    [DataContract]
        public class AverageAnalysedSystemControllerStats {
        
        /// <summary>
        /// Gets or Sets ControllerId
        /// </summary>
        [DataMember(Name="controllerId", EmitDefaultValue=false)]
        public string ControllerId { get; set; }
        
        /// <summary>
        /// Gets or Sets CpuUtilization
        /// </summary>
        [DataMember(Name="cpuUtilization", EmitDefaultValue=false)]
        public AverageAnalysedValue CpuUtilization { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedSystemControllerStats" /> class.
        /// </summary>
        public AverageAnalysedSystemControllerStats() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AverageAnalysedSystemControllerStats" /> class.
        /// </summary>
        /// <param name="controllerId">controllerId.</param>
        /// <param name="cpuUtilization">cpuUtilization.</param>
        public AverageAnalysedSystemControllerStats(string controllerId, AverageAnalysedValue cpuUtilization)
        {
            // Both values are kept by reference. The AverageAnalysedValue instance is shared with
            // the caller, not copied.
            this.ControllerId = controllerId;
            this.CpuUtilization = cpuUtilization;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class AverageAnalysedSystemControllerStats {\n");
            // A null ControllerId or CpuUtilization appends nothing, which leaves the label with
            // an empty value.
            sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
            // The nested value's own ToString runs here, so its multi-line block is embedded under
            // this label.
            sb.Append("  CpuUtilization: ").Append(CpuUtilization).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
