using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Address of an enclosure module on a Fibre loop. The two reference strings are opaque values
    /// that are only copied through, never parsed here.
    /// </summary>
    [DataContract]
    public class FibreESMAddress {
        /// <summary>
        /// Gets or Sets EsmPortRef
        /// </summary>
        [DataMember(Name="esmPortRef", EmitDefaultValue=false)]
        public string EsmPortRef { get; set; }

        /// <summary>
        /// Gets or Sets PortRef
        /// </summary>
        [DataMember(Name="portRef", EmitDefaultValue=false)]
        public string PortRef { get; set; }

        /// <summary>
        /// Gets or Sets LoopID
        /// </summary>
        [DataMember(Name="loopID", EmitDefaultValue=false)]
        public int? LoopID { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FibreESMAddress" /> class.
        /// </summary>
        public FibreESMAddress() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreESMAddress" />class.
        /// </summary>
        /// <param name="esmPortRef">.</param>
        /// <param name="portRef">.</param>
        /// <param name="loopID">.</param>
        public FibreESMAddress(string esmPortRef, string portRef, int? loopID)
        {
            // All three values are stored unchanged. Any of them may be null, and a null one is
            // left out of the serialized output.
            this.EsmPortRef = esmPortRef;
            this.PortRef = portRef;
            this.LoopID = loopID;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FibreESMAddress {\n");
            sb.Append("  EsmPortRef: ").Append(EsmPortRef).Append("\n");
            sb.Append("  PortRef: ").Append(PortRef).Append("\n");
            sb.Append("  LoopID: ").Append(LoopID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
