using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// VolumeMappingCreateRequest
    /// </summary>
    [DataContract]
    public class VolumeMappingCreateRequest {
        /// <summary>
        /// Gets or Sets MappableObjectId
        /// </summary>
        [DataMember(Name="mappableObjectId", EmitDefaultValue=false)]
        public string MappableObjectId { get; set; }
        /// <summary>
        /// Gets or Sets TargetId
        /// </summary>
        [DataMember(Name="targetId", EmitDefaultValue=false)]
        public string TargetId { get; set; }
        /// <summary>
        /// Gets or Sets Lun
        /// </summary>
        [DataMember(Name="lun", EmitDefaultValue=false)]
        public int? Lun { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of VolumeMappingCreateRequest
        /// </summary>
        public VolumeMappingCreateRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of VolumeMappingCreateRequest with all values
        /// </summary>
        public VolumeMappingCreateRequest(string mappableObjectId, string targetId, int? lun)
        {
            // Lun is nullable so a request can omit it entirely; with EmitDefaultValue false a
            // null Lun is not written, whereas a Lun of 0 is still written because only null is
            // the default for int?.
            this.MappableObjectId = mappableObjectId;
            this.TargetId = targetId;
            // No range check is made on lun, so negative or very large values pass through to
            // serialization unchanged.
            this.Lun = lun;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeMappingCreateRequest {\n");
            // Null identifiers print as an empty value after the colon, the same as empty strings.
            sb.Append("  MappableObjectId: ").Append(MappableObjectId).Append("\n");
            sb.Append("  TargetId: ").Append(TargetId).Append("\n");
            sb.Append("  Lun: ").Append(Lun).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
