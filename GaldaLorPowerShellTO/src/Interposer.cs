using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Interposer
    /// </summary>
    [DataContract]
    public class Interposer {
        /// <summary>
        /// Gets or Sets InterposerRef
        /// </summary>
        [DataMember(Name="interposerRef", EmitDefaultValue=false)]
        public string InterposerRef { get; set; }
  
        /// <summary>
        /// Gets or Sets InterposerTypeData
        /// </summary>
        [DataMember(Name="interposerTypeData", EmitDefaultValue=false)]
        public InterposerTypeData InterposerTypeData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The nested InterposerTypeData prints its own multi-line block after the label. Its
            // nested InterposerData block follows in turn, so the depth shows only through the
            // braces.
            var sb = new StringBuilder();
            sb.Append("class Interposer {\n");
            sb.Append("  InterposerRef: ").Append(InterposerRef).Append("\n");
            sb.Append("  InterposerTypeData: ").Append(InterposerTypeData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Interposer() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="Interposer" /> class.
        /// </summary>
        /// <param name="interposerRef">interposerRef (required).</param>
        /// <param name="interposerTypeData">interposerTypeData (required).</param>
        public Interposer(string interposerRef, InterposerTypeData interposerTypeData) {
            // Both values are stored without validation. A null interposerTypeData simply leaves
            // the "interposerTypeData" member out of the serialized form.
            this.InterposerRef = interposerRef;
            this.InterposerTypeData = interposerTypeData;
        }
    }
}
