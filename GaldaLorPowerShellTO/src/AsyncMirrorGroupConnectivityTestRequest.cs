using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroupConnectivityTestRequest
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroupConnectivityTestRequest
    {
        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public int? Timeout { get; set; }
        /// <summary>
        /// requested test type. Possible values - [latency, bw, latbw]
        /// </summary>
        [DataMember(Name="requestedTestType", EmitDefaultValue=false)]
        public string RequestedTestType { get; set; }
        /// <summary>
        /// Gets or Sets TestIterations
        /// </summary>
        [DataMember(Name="testIterations", EmitDefaultValue=false)]
        public int? TestIterations { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints Timeout, RequestedTestType and TestIterations in declaration
            // order. An unset value shows as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroupConnectivityTestRequest {\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  RequestedTestType: ").Append(RequestedTestType).Append("\n");
            sb.Append("  TestIterations: ").Append(TestIterations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupConnectivityTestRequest" /> class.
        /// </summary>
        public AsyncMirrorGroupConnectivityTestRequest() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupConnectivityTestRequest" /> class.
        /// </summary>
                /// <param name="timeout">timeout.</param>
                /// <param name="requestedTestType">requested test type. Possible values - [latency, bw, latbw].</param>
                /// <param name="testIterations">testIterations.</param>
        public AsyncMirrorGroupConnectivityTestRequest(int? timeout, string requestedTestType, int? testIterations)
        {
            // The arguments are stored unchanged. Nothing here checks RequestedTestType against
            // latency, bw or latbw, and zero or negative iteration counts are accepted as well.
            this.Timeout = timeout;
            this.RequestedTestType = requestedTestType;
            this.TestIterations = testIterations;
        }
    }

}
