using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncCommunicationData
    /// </summary>
    [DataContract]
    public class AsyncCommunicationData
    {
        /// <summary>
        /// status of the test. Possible Values - [_OS_INTERNAL_ERROR, _NODATA, _INVALID_ACTIVITY, _ASYNCTEST_NOERR, _MGMT_INTERNAL_ERROR, _CANT_CREATE_ACTIVITY,
        /// _ASYNCTEST_NOT_CONNECTED, _ASYNCTEST_MISSING_SECONDARY_ARRAY_CREDENTIALS, _ASYNCTEST_REMOTE_REJECTED,
        /// _ASYNCTEST_REMOTE_NO_RESOURCE,
        /// _ASYNCTEST_REMOTE_TIME_OUT, _ASYNCTEST_REMOTE_REJECTED_DUE_TO_VERSION_WITH_OLDER_ARRAYS, _ASYNCTEST_REMOTE_REJECTED_DUE_TO_INSUFFICIENT_REMOTE_SYSTEM_RESOURCES,
        /// _ASYNCTEST_FAILED_NO_REASON, _ASYNCTEST_NO_PRIMARY_MEMBERS, _ASYNCTEST_SEC_ARRAY_NOT_PINGED, _ASYNCTEST_MISSING_LICENSE,
        /// _ASYNCTEST_NO_READY_CONNECTIONS, _ASYNCTEST_NO_MEMBER_VOLUME_AVAILABLE, _ASYNCTEST_CTRL_LINK_FAILURE, _ASYNCTEST_DATA_LINK_FAILURE]
        /// </summary>
        [DataMember(Name="returnStatus", EmitDefaultValue=false)]
        public string ReturnStatus { get; set; }
        /// <summary>
        /// Gets or Sets BwTestResult
        /// </summary>
        [DataMember(Name="bwTestResult", EmitDefaultValue=false)]
        public AsyncMirrorGroupLinkBandwidthTestResults BwTestResult { get; set; }
        /// <summary>
        /// Gets or Sets Successful
        /// </summary>
        [DataMember(Name="successful", EmitDefaultValue=false)]
        public bool? Successful { get; set; }
        /// <summary>
        /// Gets or Sets ControllerRef
        /// </summary>
        [DataMember(Name="controllerRef", EmitDefaultValue=false)]
        public string ControllerRef { get; set; }
        /// <summary>
        /// Gets or Sets AmgRef
        /// </summary>
        [DataMember(Name="amgRef", EmitDefaultValue=false)]
        public string AmgRef { get; set; }
        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name="timeout", EmitDefaultValue=false)]
        public int? Timeout { get; set; }
        /// <summary>
        /// communication test type. Possible values - [latency, bw]
        /// </summary>
        [DataMember(Name="testType", EmitDefaultValue=false)]
        public string TestType { get; set; }
        /// <summary>
        /// Gets or Sets LatTestResult
        /// </summary>
        [DataMember(Name="latTestResult", EmitDefaultValue=false)]
        public AsyncMirrorGroupLinkLatencyTestResults LatTestResult { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString lists the eight members in declaration order. The nested BwTestResult and
            // LatTestResult call their own ToString, so their multi-line blocks sit inside this
            // one without extra indentation.
            var sb = new StringBuilder();
            sb.Append("class AsyncCommunicationData {\n");
            sb.Append("  ReturnStatus: ").Append(ReturnStatus).Append("\n");
            // When BwTestResult is null, the label is followed by an empty value instead of a
            // nested block. The same applies to LatTestResult.
            sb.Append("  BwTestResult: ").Append(BwTestResult).Append("\n");
            sb.Append("  Successful: ").Append(Successful).Append("\n");
            sb.Append("  ControllerRef: ").Append(ControllerRef).Append("\n");
            sb.Append("  AmgRef: ").Append(AmgRef).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
            sb.Append("  TestType: ").Append(TestType).Append("\n");
            sb.Append("  LatTestResult: ").Append(LatTestResult).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncCommunicationData" /> class.
        /// </summary>
        public AsyncCommunicationData() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncCommunicationData" /> class.
        /// </summary>
                /// <param name="returnStatus">status of the test. Possible Values - [_OS_INTERNAL_ERROR, _NODATA, _INVALID_ACTIVITY, _ASYNCTEST_NOERR, _MGMT_INTERNAL_ERROR, _CANT_CREATE_ACTIVITY,
                /// _ASYNCTEST_NOT_CONNECTED, _ASYNCTEST_MISSING_SECONDARY_ARRAY_CREDENTIALS, _ASYNCTEST_REMOTE_REJECTED,
                /// _ASYNCTEST_REMOTE_NO_RESOURCE,
                /// _ASYNCTEST_REMOTE_TIME_OUT, _ASYNCTEST_REMOTE_REJECTED_DUE_TO_VERSION_WITH_OLDER_ARRAYS, _ASYNCTEST_REMOTE_REJECTED_DUE_TO_INSUFFICIENT_REMOTE_SYSTEM_RESOURCES,
                /// _ASYNCTEST_FAILED_NO_REASON, _ASYNCTEST_NO_PRIMARY_MEMBERS, _ASYNCTEST_SEC_ARRAY_NOT_PINGED, _ASYNCTEST_MISSING_LICENSE,
                /// _ASYNCTEST_NO_READY_CONNECTIONS, _ASYNCTEST_NO_MEMBER_VOLUME_AVAILABLE, _ASYNCTEST_CTRL_LINK_FAILURE, _ASYNCTEST_DATA_LINK_FAILURE].
                /// </param>
                /// <param name="bwTestResult">bwTestResult.</param>
                /// <param name="successful">successful.</param>
                /// <param name="controllerRef">controllerRef.</param>
                /// <param name="amgRef">amgRef.</param>
                /// <param name="timeout">timeout.</param>
                /// <param name="testType">communication test type. Possible values - [latency, bw].</param>
                /// <param name="latTestResult">latTestResult.</param>
        public AsyncCommunicationData(string returnStatus, AsyncMirrorGroupLinkBandwidthTestResults bwTestResult, bool? successful, string controllerRef, string amgRef, int? timeout, string testType, AsyncMirrorGroupLinkLatencyTestResults latTestResult)
        {
            // Every argument is stored as given. ReturnStatus and TestType are plain strings, and
            // nothing here limits them to the values listed in their summaries, so any text passes
            // through unchanged.
            this.ReturnStatus = returnStatus;
            // Both result objects are kept by reference. One instance may carry a bandwidth
            // result, a latency result, both, or neither. Which of these is set is not tied to
            // TestType in this class.
            this.BwTestResult = bwTestResult;
            this.Successful = successful;
            this.ControllerRef = controllerRef;
            this.AmgRef = amgRef;
            // Timeout is copied as is. Zero, negative and null values are accepted, and a null
            // leaves the member out of the serialized output.
            this.Timeout = timeout;
            this.TestType = testType;
            this.LatTestResult = latTestResult;
        }
    }

}
