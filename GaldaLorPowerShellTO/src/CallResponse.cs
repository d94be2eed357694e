using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CallResponse
    /// </summary> 
    [DataContract]
    public partial class CallResponse {
        /// <summary>
        /// Gets or Sets InvalidFieldsIfKnown
        /// </summary>
        [DataMember(Name="invalidFieldsIfKnown", EmitDefaultValue=false)]
        public List<string> InvalidFieldsIfKnown { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name="errorMessage", EmitDefaultValue=false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or Sets LocalizedMessage
        /// </summary>
        [DataMember(Name="localizedMessage", EmitDefaultValue=false)]
        public string LocalizedMessage { get; set; }

        /// <summary>
        /// Gets or Sets Retcode
        /// </summary>
        [DataMember(Name="retcode", EmitDefaultValue=false)]
        public string Retcode { get; set; }

        /// <summary>
        /// Gets or Sets CodeType
        /// </summary>
        [DataMember(Name="codeType", EmitDefaultValue=false)]
        public string CodeType { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CallResponse()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CallResponse(List<string> invalidFieldsIfKnown, string errorMessage, string localizedMessage, string retcode, string codeType)
        {
            // The list is stored by reference. Retcode and CodeType are free strings with no check
            // against a fixed set of values. Every null member is left out when serialized.
            InvalidFieldsIfKnown = invalidFieldsIfKnown;
            ErrorMessage = errorMessage;
            LocalizedMessage = localizedMessage;
            Retcode = retcode;
            CodeType = codeType;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // InvalidFieldsIfKnown prints as the List type name, not the field names it holds. Any
            // empty message still gets its label line.
            var sb = new StringBuilder();
            sb.Append("class CallResponse {\n");
            sb.Append("  InvalidFieldsIfKnown: ").Append(InvalidFieldsIfKnown).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            sb.Append("  LocalizedMessage: ").Append(LocalizedMessage).Append("\n");
            sb.Append("  Retcode: ").Append(Retcode).Append("\n");
            sb.Append("  CodeType: ").Append(CodeType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
