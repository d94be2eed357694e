using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Error reply from a health check. Result carries the firmware upgrade response when one is
    /// present, and it is left out of the output when null.
    /// </summary>
    [DataContract]
    public class HealthCheckFailureResponse {
        /// <summary>
        /// Gets or Sets Retcode
        /// </summary>
        [DataMember(Name="retcode", EmitDefaultValue=false)]
        public string Retcode { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="errorMessage", EmitDefaultValue=false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets LocalizedMessage
        /// </summary>
        [DataMember(Name="localizedMessage", EmitDefaultValue=false)]
        public string LocalizedMessage { get; set; }

        /// <summary>
        /// Gets or Sets InvalidFieldsIfKnown
        /// </summary>
        [DataMember(Name="invalidFieldsIfKnown", EmitDefaultValue=false)]
        public List<string> InvalidFieldsIfKnown { get; set; }

        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [DataMember(Name="requestId", EmitDefaultValue=false)]
        public long? RequestId { get; set; }

        /// <summary>
        /// Gets or Sets CodeType
        /// </summary>
        [DataMember(Name="codeType", EmitDefaultValue=false)]
        public string CodeType { get; set; }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=false)]
        public CfwUpgradeResponse Result { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckFailureResponse" /> class.
        /// </summary>
        public HealthCheckFailureResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckFailureResponse" /> class.
        /// </summary>
        /// <param name="retcode">retcode.</param>
        /// <param name="errorMessage">errorMessage.</param>
        /// <param name="localizedMessage">localizedMessage.</param>
        /// <param name="invalidFieldsIfKnown">invalidFieldsIfKnown.</param>
        /// <param name="requestId">requestId.</param>
        /// <param name="codeType">codeType.</param>
        /// <param name="result">result.</param>
        public HealthCheckFailureResponse(string retcode, string errorMessage, string localizedMessage, List<string> invalidFieldsIfKnown, long? requestId, string codeType, CfwUpgradeResponse result) {
            // InvalidFieldsIfKnown may be null when the fields are not known. It is stored by
            // reference.
            this.Retcode = retcode;
            this.ErrorMessage = errorMessage;
            this.LocalizedMessage = localizedMessage;
            this.InvalidFieldsIfKnown = invalidFieldsIfKnown;
            this.RequestId = requestId;
            this.CodeType = codeType;
            this.Result = result;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // RequestId prints empty when null. The list and Result print through their default
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class HealthCheckFailureResponse {\n");
            sb.Append("  Retcode: ").Append(Retcode).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            sb.Append("  LocalizedMessage: ").Append(LocalizedMessage).Append("\n");
            sb.Append("  InvalidFieldsIfKnown: ").Append(InvalidFieldsIfKnown).Append("\n");
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  CodeType: ").Append(CodeType).Append("\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
