using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IoInterfaceHicMap
    /// </summary>
    [DataContract]
    public class IoInterfaceHicMap {
        /// <summary>
        /// Gets or Sets InterfaceRef
        /// </summary>
        [DataMember(Name="interfaceRef", EmitDefaultValue=false)]
        public string InterfaceRef { get; set; }
  
        /// <summary>
        /// Gets or Sets HostBoardRef
        /// </summary>
        [DataMember(Name="hostBoardRef", EmitDefaultValue=false)]
        public string HostBoardRef { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output is two lines between the braces, showing the interface reference first
            // and the host board reference second.
            var sb = new StringBuilder();
            sb.Append("class IoInterfaceHicMap {\n");
            sb.Append("  InterfaceRef: ").Append(InterfaceRef).Append("\n");
            sb.Append("  HostBoardRef: ").Append(HostBoardRef).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IoInterfaceHicMap() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IoInterfaceHicMap" /> class.
        /// </summary>
        /// <param name="interfaceRef">interfaceRef (required).</param>
        /// <param name="hostBoardRef">hostBoardRef (required).</param>
        public IoInterfaceHicMap(string interfaceRef, string hostBoardRef) {
            // This record only pairs two reference strings. Both are stored unchecked, and a null
            // one is omitted when serialized.
            this.InterfaceRef = interfaceRef;
            this.HostBoardRef = hostBoardRef;
        }
    }
}
