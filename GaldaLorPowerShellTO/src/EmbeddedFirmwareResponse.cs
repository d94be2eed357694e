using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Each component carries a pair: a timestamp string and a list of log records. The timestamps
    /// stay as raw strings and are not parsed here.
    /// </summary>
    [DataContract]
    public class EmbeddedFirmwareResponse {
        /// <summary>
        /// Gets or Sets CfwUpgradeTS
        /// </summary>
        [DataMember(Name="cfwUpgradeTS", EmitDefaultValue=false)]
        public string CfwUpgradeTS { get; set; }

        /// <summary>
        /// Gets or Sets DriveLog
        /// </summary>
        [DataMember(Name="driveLog", EmitDefaultValue=false)]
        public List<LogRecord> DriveLog { get; set; }

        /// <summary>
        /// Gets or Sets IomLog
        /// </summary>
        [DataMember(Name="iomLog", EmitDefaultValue=false)]
        public List<LogRecord> IomLog { get; set; }

        /// <summary>
        /// Gets or Sets IomUpgradeTS
        /// </summary>
        [DataMember(Name="iomUpgradeTS", EmitDefaultValue=false)]
        public string IomUpgradeTS { get; set; }

        /// <summary>
        /// Gets or Sets CfwLog
        /// </summary>
        [DataMember(Name="cfwLog", EmitDefaultValue=false)]
        public List<LogRecord> CfwLog { get; set; }

        /// <summary>
        /// Gets or Sets NvsramUpgradeTS
        /// </summary>
        [DataMember(Name="nvsramUpgradeTS", EmitDefaultValue=false)]
        public string NvsramUpgradeTS { get; set; }

        /// <summary>
        /// Gets or Sets DriveUpgradeTS
        /// </summary>
        [DataMember(Name="driveUpgradeTS", EmitDefaultValue=false)]
        public string DriveUpgradeTS { get; set; }

        /// <summary>
        /// Gets or Sets NvsramLog
        /// </summary>
        [DataMember(Name="nvsramLog", EmitDefaultValue=false)]
        public List<LogRecord> NvsramLog { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedFirmwareResponse" /> class.
        /// </summary>
        public EmbeddedFirmwareResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedFirmwareResponse" /> class with all values.
        /// </summary>
        public EmbeddedFirmwareResponse(string cfwUpgradeTS, List<LogRecord> driveLog, List<LogRecord> iomLog, string iomUpgradeTS, List<LogRecord> cfwLog, string nvsramUpgradeTS, string driveUpgradeTS, List<LogRecord> nvsramLog) {
          // The assignment order follows the parameter order, which interleaves timestamps and
          // logs. Callers must match this positional order, because several parameters share a
          // type and a swap would not be caught by the compiler.
          CfwUpgradeTS = cfwUpgradeTS;
          DriveLog = driveLog;
          IomLog = iomLog;
          IomUpgradeTS = iomUpgradeTS;
          CfwLog = cfwLog;
          NvsramUpgradeTS = nvsramUpgradeTS;
          DriveUpgradeTS = driveUpgradeTS;
          NvsramLog = nvsramLog;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EmbeddedFirmwareResponse {\n");
          // A null timestamp prints as an empty value.
          sb.Append("  CfwUpgradeTS: ").Append(CfwUpgradeTS).Append("\n");
          // The log lists print their type names only, not their records.
          sb.Append("  DriveLog: ").Append(DriveLog).Append("\n");
          sb.Append("  IomLog: ").Append(IomLog).Append("\n");
          sb.Append("  IomUpgradeTS: ").Append(IomUpgradeTS).Append("\n");
          sb.Append("  CfwLog: ").Append(CfwLog).Append("\n");
          sb.Append("  NvsramUpgradeTS: ").Append(NvsramUpgradeTS).Append("\n");
          sb.Append("  DriveUpgradeTS: ").Append(DriveUpgradeTS).Append("\n");
          sb.Append("  NvsramLog: ").Append(NvsramLog).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
