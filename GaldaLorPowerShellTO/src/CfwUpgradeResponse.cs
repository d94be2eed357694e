/*
 * Holds the state of a firmware upgrade as a data contract: upload and activation time strings, an
 * upload percentage, a running flag, a request id and a nested health-check result. The time
 * fields are plain strings, so no date parsing or format checking happens here. Null members are
 * left out when serialized because each uses EmitDefaultValue=false, while Running=false,
 * UploadCompletionPercentage=0 and RequestId=0 are still written, since the default of a nullable
 * is null. ToString lists the nine properties in declaration order.
 */
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CfwUpgradeResponse
    /// </summary> 
    [DataContract]
    public partial class CfwUpgradeResponse {
        /// <summary>
        /// Gets or Sets ActivationCompletionTime
        /// </summary>
        [DataMember(Name="activationCompletionTime", EmitDefaultValue=false)]
        public string ActivationCompletionTime { get; set; }

        /// <summary>
        /// Gets or Sets HealthCheck
        /// </summary>
        [DataMember(Name="healthCheck", EmitDefaultValue=false)]
        public FirmwareUpgradeHealthCheckResult HealthCheck { get; set; }

        /// <summary>
        /// Gets or Sets UploadCompletionPercentage
        /// </summary>
        [DataMember(Name="uploadCompletionPercentage", EmitDefaultValue=false)]
        public int? UploadCompletionPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ActivationStartTime
        /// </summary>
        [DataMember(Name="activationStartTime", EmitDefaultValue=false)]
        public string ActivationStartTime { get; set; }

        /// <summary>
        /// Gets or Sets Running
        /// </summary>
        [DataMember(Name="running", EmitDefaultValue=false)]
        public bool? Running { get; set; }

        /// <summary>
        /// Gets or Sets UploadStartTime
        /// </summary>
        [DataMember(Name="uploadStartTime", EmitDefaultValue=false)]
        public string UploadStartTime { get; set; }

        /// <summary>
        /// Gets or Sets UploadCompletionTime
        /// </summary>
        [DataMember(Name="uploadCompletionTime", EmitDefaultValue=false)]
        public string UploadCompletionTime { get; set; }

        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [DataMember(Name="requestId", EmitDefaultValue=false)]
        public long? RequestId { get; set; }

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name="startTime", EmitDefaultValue=false)]
        public string StartTime { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CfwUpgradeResponse()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CfwUpgradeResponse(string activationCompletionTime, FirmwareUpgradeHealthCheckResult healthCheck, int? uploadCompletionPercentage, string activationStartTime, bool? running, string uploadStartTime, string uploadCompletionTime, long? requestId, string startTime)
        {
            // Arguments are stored unchecked, so a percentage outside 0 to 100 or a time string in
            // any format is accepted as given. The health-check object is kept by reference.
            ActivationCompletionTime = activationCompletionTime;
            HealthCheck = healthCheck;
            UploadCompletionPercentage = uploadCompletionPercentage;
            ActivationStartTime = activationStartTime;
            Running = running;
            UploadStartTime = uploadStartTime;
            UploadCompletionTime = uploadCompletionTime;
            RequestId = requestId;
            StartTime = startTime;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Each label is followed by the value's text form and a bare \n; a null value leaves
            // the text after the label empty.
            var sb = new StringBuilder();
            sb.Append("class CfwUpgradeResponse {\n");
            sb.Append("  ActivationCompletionTime: ").Append(ActivationCompletionTime).Append("\n");
            sb.Append("  HealthCheck: ").Append(HealthCheck).Append("\n");
            // Boxed through Append(object), a percentage of 45 prints as
            // UploadCompletionPercentage: 45.
            sb.Append("  UploadCompletionPercentage: ").Append(UploadCompletionPercentage).Append("\n");
            sb.Append("  ActivationStartTime: ").Append(ActivationStartTime).Append("\n");
            // A bool? set to true prints as True and false as False, following Boolean.ToString;
            // null prints nothing, so an unset flag shows only the label.
            sb.Append("  Running: ").Append(Running).Append("\n");
            sb.Append("  UploadStartTime: ").Append(UploadStartTime).Append("\n");
            sb.Append("  UploadCompletionTime: ").Append(UploadCompletionTime).Append("\n");
            // A long? request id of 1024 prints as 1024, with no grouping separators, because the
            // default Int64 format is used.
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
