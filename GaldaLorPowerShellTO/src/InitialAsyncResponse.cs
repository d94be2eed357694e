using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for the reply to an asynchronous request; it holds only the request id.
    /// RequestId is nullable so a reply without the field reads as null rather than 0.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InitialAsyncResponse
    {
        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="requestId", EmitDefaultValue=false)]
        public long? RequestId { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public InitialAsyncResponse()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public InitialAsyncResponse(long? requestId)
        {
            // No range check is made; any long, or null, is stored.
            RequestId = requestId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null RequestId prints as an empty value after the label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class InitialAsyncResponse {\n");
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
