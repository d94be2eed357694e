using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Wrapper that carries the ghost volume list under the name "ghostVol". A null list leaves the
    /// member out entirely, while an empty list is still sent.
    /// </summary>
    [DataContract]
    public class GhostVolBundle {
        /// <summary>
        /// Gets or Sets GhostVol
        /// </summary>
        [DataMember(Name="ghostVol", EmitDefaultValue=false)]
        public List<GhostVolume> GhostVol { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="GhostVolBundle" /> class.
        /// </summary>
        public GhostVolBundle() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="GhostVolBundle" /> class.
        /// </summary>
        /// <param name="ghostVol">ghostVol.</param>
        public GhostVolBundle(List<GhostVolume> ghostVol) {
            // The list is stored by reference, not copied.
            this.GhostVol = ghostVol;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Prints the list's type name, not the volumes in it.
            var sb = new StringBuilder();
            sb.Append("class GhostVolBundle {\n");
            sb.Append("  GhostVol: ").Append(GhostVol).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
