using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Initiator path for reference
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InitiatorLocation
    {
        /// <summary>
        /// Name of the initiator physical location
        /// </summary>
        /// <value>Name of the initiator physical location</value>
        [System.Runtime.Serialization.DataMember(Name="initiatorName", EmitDefaultValue=false)]
        public string InitiatorName { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public InitiatorLocation()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public InitiatorLocation(string initiatorName)
        {
            // Null or empty names are accepted unchanged. A null name drops initiatorName from the
            // JSON entirely.
            InitiatorName = initiatorName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null InitiatorName prints as an empty value after the label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class InitiatorLocation {\n");
            sb.Append("  InitiatorName: ").Append(InitiatorName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
