using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Progress and results of a health check. Remaining is an int?, so a null value means the
    /// count was not reported, which is different from zero remaining.
    /// </summary>
    [DataContract]
    public class HealthCheckResponse {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<FirmwareUpgradeHealthCheckResult> Results { get; set; }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name="start", EmitDefaultValue=false)]
        public string Start { get; set; }

        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [DataMember(Name="requestId", EmitDefaultValue=false)]
        public long? RequestId { get; set; }

        /// <summary>
        /// Gets or Sets Cancelled
        /// </summary>
        [DataMember(Name="cancelled", EmitDefaultValue=false)]
        public bool? Cancelled { get; set; }

        /// <summary>
        /// Gets or Sets Remaining
        /// </summary>
        [DataMember(Name="remaining", EmitDefaultValue=false)]
        public int? Remaining { get; set; }

        /// <summary>
        /// Gets or Sets HealthCheckRunning
        /// </summary>
        [DataMember(Name="healthCheckRunning", EmitDefaultValue=false)]
        public bool? HealthCheckRunning { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckResponse" /> class.
        /// </summary>
        public HealthCheckResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckResponse" /> class.
        /// </summary>
        /// <param name="results">results.</param>
        /// <param name="start">start.</param>
        /// <param name="requestId">requestId.</param>
        /// <param name="cancelled">cancelled.</param>
        /// <param name="remaining">remaining.</param>
        /// <param name="healthCheckRunning">healthCheckRunning.</param>
        public HealthCheckResponse(List<FirmwareUpgradeHealthCheckResult> results, string start, long? requestId, bool? cancelled, int? remaining, bool? healthCheckRunning) {
            // Results is stored by reference, and any unset flag stays null.
            this.Results = results;
            this.Start = start;
            this.RequestId = requestId;
            this.Cancelled = cancelled;
            this.Remaining = remaining;
            this.HealthCheckRunning = healthCheckRunning;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null flags and counts print as empty values, so a zero Remaining can still be told
            // apart from an unreported one.
            var sb = new StringBuilder();
            sb.Append("class HealthCheckResponse {\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  Cancelled: ").Append(Cancelled).Append("\n");
            sb.Append("  Remaining: ").Append(Remaining).Append("\n");
            sb.Append("  HealthCheckRunning: ").Append(HealthCheckRunning).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
