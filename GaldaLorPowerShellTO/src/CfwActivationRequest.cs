using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CfwActivationRequest
    /// </summary> 
    [DataContract]
    public partial class CfwActivationRequest {
        /// <summary>
        /// Gets or Sets SkipMelCheck
        /// </summary>
        [DataMember(Name="skipMelCheck", EmitDefaultValue=false)]
        public bool? SkipMelCheck { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CfwActivationRequest()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CfwActivationRequest(bool? skipMelCheck)
        {
            // A null value means the field is left out of the request. An explicit false is still
            // serialized, because only null counts as the default for bool?.
            SkipMelCheck = skipMelCheck;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // SkipMelCheck prints "True", "False", or nothing when null.
            var sb = new StringBuilder();
            sb.Append("class CfwActivationRequest {\n");
            sb.Append("  SkipMelCheck: ").Append(SkipMelCheck).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
