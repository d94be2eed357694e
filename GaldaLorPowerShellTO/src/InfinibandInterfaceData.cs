using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract with a single optional flag. When IsIser is null the JSON object is empty.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InfinibandInterfaceData
    {
        /// <summary>
        /// Gets or Sets IsIser
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="isIser", EmitDefaultValue=false)]
        public bool? IsIser { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public InfinibandInterfaceData()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public InfinibandInterfaceData(bool? isIser)
        {
            // Null is allowed and means the isIser key is omitted when serialized.
            IsIser = isIser;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null IsIser prints as an empty value after the label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class InfinibandInterfaceData {\n");
            sb.Append("  IsIser: ").Append(IsIser).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
