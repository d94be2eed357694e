using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SubjectAlternateName
    /// </summary>
    [DataContract]
    public class SubjectAlternateName 
    {
        /// <summary>
        /// Type of the SAN value
        /// </summary>
        /// <value>Type of the SAN value</value>
        [DataMember(Name="sanType", EmitDefaultValue=false)]
        public string SanType { get; set; }

        /// <summary>
        /// Value for the SAN
        /// </summary>
        /// <value>Value for the SAN</value>
        [DataMember(Name="sanValue", EmitDefaultValue=false)]
        public string SanValue { get; set; }

        /// <summary>
        /// Both members start null and are left out of the serialized output until set.
        /// </summary>
        public SubjectAlternateName()
        {
        }

        /// <summary>
        /// Values are stored as given, with no check that the value matches the declared SAN type.
        /// </summary>
        public SubjectAlternateName(string sanType, string sanValue)
        {
            SanType = sanType;
            SanValue = sanValue;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class SubjectAlternateName {\n");
            sb.Append("  SanType: ").Append(SanType).Append("\n");
            sb.Append("  SanValue: ").Append(SanValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
