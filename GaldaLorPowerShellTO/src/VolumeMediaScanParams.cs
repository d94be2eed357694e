using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// VolumeMediaScanParams
    /// </summary>
    [DataContract]
    public class VolumeMediaScanParams {
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name="enable", EmitDefaultValue=false)]
        public bool? Enable { get; set; }
        /// <summary>
        /// Gets or Sets ParityValidationEnable
        /// </summary>
        [DataMember(Name="parityValidationEnable", EmitDefaultValue=false)]
        public bool? ParityValidationEnable { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of VolumeMediaScanParams
        /// </summary>
        public VolumeMediaScanParams()
        {
        }

        /// <summary>
        /// Initializes a new instance of VolumeMediaScanParams with all values
        /// </summary>
        public VolumeMediaScanParams(bool? enable, bool? parityValidationEnable)
        {
            // The flags are three-state: null omits the member from serialized output, while false
            // is still written because the default of bool? is null, not false.
            this.Enable = enable;
            // Neither flag depends on the other here; setting ParityValidationEnable does not set
            // or check Enable.
            this.ParityValidationEnable = parityValidationEnable;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeMediaScanParams {\n");
            // A null flag prints as nothing after the colon, and true or false print as True or
            // False.
            sb.Append("  Enable: ").Append(Enable).Append("\n");
            sb.Append("  ParityValidationEnable: ").Append(ParityValidationEnable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
