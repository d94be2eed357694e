using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Fibre drive address given as a channel and a loop ID. Either part may be null on its own, so
    /// both must be checked before the pair is used as an address.
    /// </summary>
    [DataContract]
    public class FibreDriveAddress {
        /// <summary>
        /// Gets or Sets Channel
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// Gets or Sets LoopID
        /// </summary>
        [DataMember(Name="loopID", EmitDefaultValue=false)]
        public int? LoopID { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FibreDriveAddress" /> class.
        /// </summary>
        public FibreDriveAddress() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreDriveAddress" />class.
        /// </summary>
        /// <param name="channel">.</param>
        /// <param name="loopID">.</param>
        public FibreDriveAddress(int? channel, int? loopID)
        {
            // No range check is made on either value; the service is relied on to send a valid
            // channel and loop ID.
            this.Channel = channel;
            this.LoopID = loopID;
        }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FibreDriveAddress {\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("  LoopID: ").Append(LoopID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
