using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ConcatVolumeCandidateRequest
    /// </summary>
    [DataContract]
    public class ConcatVolumeCandidateRequest
    {
        /// <summary>
        /// Gets or Sets PercentCapacity
        /// </summary>
        [DataMember(Name="percentCapacity", EmitDefaultValue=false)]
        public Double? PercentCapacity { get; set; }

        /// <summary>
        /// Gets or Sets BaseVolumeRef
        /// </summary>
        [DataMember(Name="baseVolumeRef", EmitDefaultValue=false)]
        public string BaseVolumeRef { get; set; }

        /// <summary>
        /// Gets or Sets ConcatVolumeType
        /// </summary>
        [DataMember(Name="concatVolumeType", EmitDefaultValue=false)]
        public string ConcatVolumeType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcatVolumeCandidateRequest" /> class.
        /// </summary>
        public ConcatVolumeCandidateRequest() { }
        /// <summary>
        /// PercentCapacity is a nullable double with no range check here, so values outside any
        /// expected percentage range are passed through unchanged. When null, the member is omitted
        /// from the serialized request.
        /// </summary>
        public ConcatVolumeCandidateRequest(Double? percentCapacity, string baseVolumeRef, string concatVolumeType)
        {
            this.PercentCapacity = percentCapacity;
            this.BaseVolumeRef = baseVolumeRef;
            this.ConcatVolumeType = concatVolumeType;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Double values are appended using the current culture, so the decimal separator in
            // this dump may differ between machines.
            var sb = new StringBuilder();
            sb.Append("class ConcatVolumeCandidateRequest {\n");
            sb.Append("  PercentCapacity: ").Append(PercentCapacity).Append("\n");
            sb.Append("  BaseVolumeRef: ").Append(BaseVolumeRef).Append("\n");
            sb.Append("  ConcatVolumeType: ").Append(ConcatVolumeType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
