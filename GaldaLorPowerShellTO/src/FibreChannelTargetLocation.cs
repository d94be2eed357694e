using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Names one Fibre Channel target. This is the only data the type holds, and a null name is
    /// dropped from the serialized output.
    /// </summary>
    [DataContract]
    public class FibreChannelTargetLocation {
        /// <summary>
        /// Gets or Sets TargetName
        /// </summary>
        [DataMember(Name="targetName", EmitDefaultValue=false)]
        public string TargetName { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FibreChannelTargetLocation" /> class.
        /// </summary>
        public FibreChannelTargetLocation() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreChannelTargetLocation" />class.
        /// </summary>
        /// <param name="targetName">.</param>
        public FibreChannelTargetLocation(string targetName)
        {
            // The name is stored as given. An empty string is kept and serialized, whereas null is
            // omitted.
            this.TargetName = targetName;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FibreChannelTargetLocation {\n");
            sb.Append("  TargetName: ").Append(TargetName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
