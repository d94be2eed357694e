using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ConcatVolumeCandidate
    /// </summary>
    [DataContract]
    public class ConcatVolumeCandidate
    {
        /// <summary>
        /// Gets or Sets ExistVolCandidate
        /// </summary>
        [DataMember(Name="existVolCandidate", EmitDefaultValue=false)]
        public ConcatVolumeExistingVolumeCandidate ExistVolCandidate { get; set; }

        /// <summary>
        /// Gets or Sets NewVolCandidate
        /// </summary>
        [DataMember(Name="newVolCandidate", EmitDefaultValue=false)]
        public ConcatVolumeNewVolumeCandidate NewVolCandidate { get; set; }

        /// <summary>
        /// Gets or Sets CandType
        /// </summary>
        [DataMember(Name="candType", EmitDefaultValue=false)]
        public string CandType { get; set; }

        /// <summary>
        /// Gets or Sets ExpansionDescriptor
        /// </summary>
        [DataMember(Name="expansionDescriptor", EmitDefaultValue=false)]
        public ConcatVolumeDirectExpansionDescriptor ExpansionDescriptor { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcatVolumeCandidate" /> class.
        /// </summary>
        public ConcatVolumeCandidate() { }
        /// <summary>
        /// The candidate holds an existing-volume part, a new-volume part and an expansion
        /// descriptor side by side. Nothing here enforces that only the part matching CandType is
        /// set, so any combination, including all null, is accepted and serialized.
        /// </summary>
        public ConcatVolumeCandidate(ConcatVolumeExistingVolumeCandidate existVolCandidate, ConcatVolumeNewVolumeCandidate newVolCandidate, string candType, ConcatVolumeDirectExpansionDescriptor expansionDescriptor)
        {
            this.ExistVolCandidate = existVolCandidate;
            this.NewVolCandidate = newVolCandidate;
            this.CandType = candType;
            this.ExpansionDescriptor = expansionDescriptor;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each nested candidate part is expanded through its own ToString. Parts that are null
            // leave an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class ConcatVolumeCandidate {\n");
            sb.Append("  ExistVolCandidate: ").Append(ExistVolCandidate).Append("\n");
            sb.Append("  NewVolCandidate: ").Append(NewVolCandidate).Append("\n");
            sb.Append("  CandType: ").Append(CandType).Append("\n");
            sb.Append("  ExpansionDescriptor: ").Append(ExpansionDescriptor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
