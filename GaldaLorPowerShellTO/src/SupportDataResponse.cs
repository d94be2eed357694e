using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SupportDataResponse
    /// </summary>
    [DataContract]
    public class SupportDataResponse 
    {
        /// <summary>
        /// The eventual size of the support bundle that will be collected.
        /// </summary>
        /// <value>The eventual size of the support bundle that will be collected.</value>
        [DataMember(Name="sizeInBytes", EmitDefaultValue=false)]
        public long? SizeInBytes { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public Progress Progress { get; set; }

        /// <summary>
        /// Type of the bundle that is being collected.
        /// </summary>
        /// <value>Type of the bundle that is being collected.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// The object identifier for this request
        /// </summary>
        /// <value>The object identifier for this request</value>
        [DataMember(Name="requestId", EmitDefaultValue=false)]
        public long? RequestId { get; set; }

        /// <summary>
        /// Name of the support file.
        /// </summary>
        /// <value>Name of the support file.</value>
        [DataMember(Name="filename", EmitDefaultValue=false)]
        public string Filename { get; set; }

        /// <summary>
        /// Response state starts null; RequestId stays null until the service assigns one.
        /// </summary>
        public SupportDataResponse()
        {
        }

        /// <summary>
        /// Stored without checks; SizeInBytes is the expected final size, so it can be set before
        /// collection is complete.
        /// </summary>
        public SupportDataResponse(long? sizeInBytes, Progress progress, string type, long? requestId, string filename)
        {
            SizeInBytes = sizeInBytes;
            Progress = progress;
            Type = type;
            RequestId = requestId;
            Filename = filename;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Text form for logs. Progress prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class SupportDataResponse {\n");
            sb.Append("  SizeInBytes: ").Append(SizeInBytes).Append("\n");
            sb.Append("  Progress: ").Append(Progress).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  RequestId: ").Append(RequestId).Append("\n");
            sb.Append("  Filename: ").Append(Filename).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
