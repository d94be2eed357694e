using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Type-specific data.
    /// </summary>
    [DataContract]
    public class MinihubTypeData {
        /// <summary>
        /// Gets or Sets ParentController
        /// </summary>
        [DataMember(Name="parentController", EmitDefaultValue=false)]
        public string ParentController { get; set; }

        /// <summary>
        /// The type.  |  _**Note:** This field only applies to hi-speed minihubs._ 
        /// </summary>
        [DataMember(Name="minihubType", EmitDefaultValue=false)]
        public string MinihubType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MinihubTypeData" /> class.
        /// </summary>
        public MinihubTypeData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MinihubTypeData" /> class.
        /// </summary>
        /// <param name="parentController">parentController.</param>
        /// <param name="minihubType">The type.  |  _**Note:** This field only applies to hi-speed minihubs._ .</param>
        public MinihubTypeData(string parentController, string minihubType) {
            // Both values are stored as given. Nothing here checks MinihubType against the kind of
            // minihub, so a value can be set on any instance, and a null leaves that member out of
            // the message.
            this.ParentController = parentController;
            this.MinihubType = minihubType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null ParentController or MinihubType prints as an empty field after its label, not
            // as the word "null".
            var sb = new StringBuilder();
            sb.Append("class MinihubTypeData {\n");
            sb.Append("  ParentController: ").Append(ParentController).Append("\n");
            sb.Append("  MinihubType: ").Append(MinihubType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
