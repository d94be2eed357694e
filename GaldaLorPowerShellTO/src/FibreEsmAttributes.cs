using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Enclosure-module attributes, consisting of a nested address and a switched flag. When the
    /// address is null, the whole nested object is dropped from the output.
    /// </summary>
    [DataContract]
    public class FibreEsmAttributes {
        /// <summary>
        /// Gets or Sets FibreEsmAddress
        /// </summary>
        [DataMember(Name="fibreEsmAddress", EmitDefaultValue=false)]
        public FibreESMAddress FibreEsmAddress { get; set; }

        /// <summary>
        /// Gets or Sets IsSwitched
        /// </summary>
        [DataMember(Name="isSwitched", EmitDefaultValue=false)]
        public bool? IsSwitched { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FibreEsmAttributes" /> class.
        /// </summary>
        public FibreEsmAttributes() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreEsmAttributes" />class.
        /// </summary>
        /// <param name="fibreEsmAddress">.</param>
        /// <param name="isSwitched">.</param>
        public FibreEsmAttributes(FibreESMAddress fibreEsmAddress, bool? isSwitched)
        {
            // The address object is kept by reference, not copied, so changes made through the
            // caller's instance show up here as well.
            this.FibreEsmAddress = fibreEsmAddress;
            this.IsSwitched = isSwitched;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FibreEsmAttributes {\n");
            // The nested FibreESMAddress prints through its own ToString, which returns several
            // lines ending in a newline. That output is inserted without indentation, so the
            // nested block does not line up under this heading.
            sb.Append("  FibreEsmAddress: ").Append(FibreEsmAddress).Append("\n");
            sb.Append("  IsSwitched: ").Append(IsSwitched).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
