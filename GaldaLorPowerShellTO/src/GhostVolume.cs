using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Volume record that carries a volume reference and a world wide name. The reference must
    /// follow the bit rule in its property comment to be looked up as a volume rather than a
    /// snapshot.
    /// </summary>
    [DataContract]
    public class GhostVolume {
        /// <summary>
        /// A reference to a volume entry in the SACT.  Bit 27 must be set so that volumes (as opposed to snapshots) can be looked up in VolMgr.
        /// </summary>
        [DataMember(Name="volumeRef", EmitDefaultValue=false)]
        public string VolumeRef { get; set; }
        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }
        /// <summary>
        /// NVSRAM-generated WorldWideName for the volume
        /// </summary>
        [DataMember(Name="worldWideName", EmitDefaultValue=false)]
        public string WorldWideName { get; set; }
        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="GhostVolume" /> class.
        /// </summary>
        public GhostVolume() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="GhostVolume" /> class.
        /// </summary>
        /// <param name="volumeRef">A reference to a volume entry in the SACT.  Bit 27 must be set so that volumes (as opposed to snapshots) can be looked up in VolMgr..</param>
        /// <param name="reserved1">Reserved for future use..</param>
        /// <param name="worldWideName">NVSRAM-generated WorldWideName for the volume.</param>
        /// <param name="reserved2">Reserved for future use..</param>
        public GhostVolume(string volumeRef, string reserved1, string worldWideName, string reserved2) {
            // All values are stored as given. None of them is checked against the bit rule on
            // VolumeRef.
            this.VolumeRef = volumeRef;
            this.Reserved1 = reserved1;
            this.WorldWideName = worldWideName;
            this.Reserved2 = reserved2;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member prints nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class GhostVolume {\n");
            sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
