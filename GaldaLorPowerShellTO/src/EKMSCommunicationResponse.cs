using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Successful is a nullable bool, so three states are possible: true, false, or absent from the
    /// response.
    /// </summary>
    [DataContract]
    public class EKMSCommunicationResponse {
        /// <summary>
        /// Gets or Sets Successful
        /// </summary>
        [DataMember(Name="successful", EmitDefaultValue=false)]
        public bool? Successful { get; set; }

        /// <summary>
        /// Gets or Sets ReturnCode
        /// </summary>
        [DataMember(Name="returnCode", EmitDefaultValue=false)]
        public string ReturnCode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EKMSCommunicationResponse" /> class.
        /// </summary>
        public EKMSCommunicationResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EKMSCommunicationResponse" /> class with all values.
        /// </summary>
        public EKMSCommunicationResponse(bool? successful, string returnCode) {
          // The constructor assigns the values only and does not interpret ReturnCode.
          Successful = successful;
          ReturnCode = returnCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EKMSCommunicationResponse {\n");
          // A null Successful prints nothing, so the absent state is distinguishable in the
          // output.
          sb.Append("  Successful: ").Append(Successful).Append("\n");
          sb.Append("  ReturnCode: ").Append(ReturnCode).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
