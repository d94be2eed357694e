using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// InterposerTypeData
    /// </summary>
    [DataContract]
    public class InterposerTypeData {
        /// <summary>
        /// Gets or Sets FcSasInterposer
        /// </summary>
        [DataMember(Name="fcSasInterposer", EmitDefaultValue=false)]
        public InterposerData FcSasInterposer { get; set; }
  
        /// <summary>
        /// Gets or Sets InterposerType
        /// </summary>
        [DataMember(Name="interposerType", EmitDefaultValue=false)]
        public string InterposerType { get; set; }
  
        /// <summary>
        /// Gets or Sets Reserved
        /// </summary>
        [DataMember(Name="reserved", EmitDefaultValue=false)]
        public string Reserved { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The FcSasInterposer block expands inline as a full InterposerData listing.
            // InterposerType and Reserved follow it after its closing brace.
            var sb = new StringBuilder();
            sb.Append("class InterposerTypeData {\n");
            sb.Append("  FcSasInterposer: ").Append(FcSasInterposer).Append("\n");
            sb.Append("  InterposerType: ").Append(InterposerType).Append("\n");
            sb.Append("  Reserved: ").Append(Reserved).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public InterposerTypeData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="InterposerTypeData" /> class.
        /// </summary>
        /// <param name="fcSasInterposer">fcSasInterposer (required).</param>
        /// <param name="interposerType">interposerType (required).</param>
        /// <param name="reserved">reserved (required).</param>
        public InterposerTypeData(InterposerData fcSasInterposer, string interposerType, string reserved) {
            // All three values are stored as given. Nothing here ties the InterposerType string to
            // whether FcSasInterposer is set, so callers keep those two consistent themselves.
            this.FcSasInterposer = fcSasInterposer;
            this.InterposerType = interposerType;
            this.Reserved = reserved;
        }
    }
}
