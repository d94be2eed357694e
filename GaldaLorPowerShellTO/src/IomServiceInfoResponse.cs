using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IomServiceInfoResponse
    /// </summary>
    [DataContract]
    public class IomServiceInfoResponse {
        /// <summary>
        /// Gets or Sets IomServiceEnabled
        /// </summary>
        [DataMember(Name="iomServiceEnabled", EmitDefaultValue=false)]
        public bool? IomServiceEnabled { get; set; }
  
        /// <summary>
        /// Gets or Sets DisruptiveIomFirmwareUpdate
        /// </summary>
        [DataMember(Name="disruptiveIomFirmwareUpdate", EmitDefaultValue=false)]
        public bool? DisruptiveIomFirmwareUpdate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each bool? prints "True", "False", or nothing when null.
            var sb = new StringBuilder();
            sb.Append("class IomServiceInfoResponse {\n");
            sb.Append("  IomServiceEnabled: ").Append(IomServiceEnabled).Append("\n");
            sb.Append("  DisruptiveIomFirmwareUpdate: ").Append(DisruptiveIomFirmwareUpdate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IomServiceInfoResponse() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IomServiceInfoResponse" /> class.
        /// </summary>
        /// <param name="iomServiceEnabled">iomServiceEnabled (required).</param>
        /// <param name="disruptiveIomFirmwareUpdate">disruptiveIomFirmwareUpdate (required).</param>
        public IomServiceInfoResponse(bool? iomServiceEnabled, bool? disruptiveIomFirmwareUpdate) {
            // An explicit false is still serialized for either flag. Only null is omitted, so null
            // and false reach the service as different requests.
            this.IomServiceEnabled = iomServiceEnabled;
            this.DisruptiveIomFirmwareUpdate = disruptiveIomFirmwareUpdate;
        }
    }
}
