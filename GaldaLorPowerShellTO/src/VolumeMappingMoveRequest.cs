using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// VolumeMappingMoveRequest
    /// </summary>
    [DataContract]
    public class VolumeMappingMoveRequest {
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
        /// Initializes a new, empty instance of VolumeMappingMoveRequest
        /// </summary>
        public VolumeMappingMoveRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of VolumeMappingMoveRequest with all values
        /// </summary>
        public VolumeMappingMoveRequest(string targetId, int? lun)
        {
            // A null targetId or lun is dropped from the serialized request rather than sent as
            // null, so a move request built empty serializes with no members at all.
            this.TargetId = targetId;
            // Lun of 0 is kept and serialized; only null is omitted.
            this.Lun = lun;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeMappingMoveRequest {\n");
            // Printed in declaration order, with nulls shown as nothing after the colon.
            sb.Append("  TargetId: ").Append(TargetId).Append("\n");
            sb.Append("  Lun: ").Append(Lun).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
