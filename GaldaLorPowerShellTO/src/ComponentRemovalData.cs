using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ComponentRemovalData
    /// </summary>
    [DataContract]
    public class ComponentRemovalData
    {
        /// <summary>
        /// Gets or Sets RtrAttributes
        /// </summary>
        [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributeData RtrAttributes { get; set; }

        /// <summary>
        /// Gets or Sets RemovalMethod
        /// </summary>
        [DataMember(Name="removalMethod", EmitDefaultValue=false)]
        public string RemovalMethod { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRemovalData" /> class.
        /// </summary>
        public ComponentRemovalData() { }
        /// <summary>
        /// Both arguments may be null. Null members are omitted on serialization because
        /// EmitDefaultValue is false.
        /// </summary>
        public ComponentRemovalData(RTRAttributeData rtrAttributes, string removalMethod)
        {
            this.RtrAttributes = rtrAttributes;
            this.RemovalMethod = removalMethod;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // RtrAttributes is expanded through its own ToString inside this dump.
            var sb = new StringBuilder();
            sb.Append("class ComponentRemovalData {\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            sb.Append("  RemovalMethod: ").Append(RemovalMethod).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
