using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing connection properties of an Iscsi initiator or target.
    /// </summary>
    [DataContract]
    public class IscsiRemoteTargetConnections {
        /// <summary>
        /// A collection of connected remote target portals.
        /// </summary>
        [DataMember(Name="connectedRemoteTargetPortals", EmitDefaultValue = false)]
        public List<TargetPortal> ConnectedRemoteTargetPortals { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiRemoteTargetConnections()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiRemoteTargetConnections" /> class.
        /// </summary>
        /// <param name="connectedRemoteTargetPortals">A collection of connected remote target portals..</param>
        public IscsiRemoteTargetConnections(List<TargetPortal> connectedRemoteTargetPortals)
        {
            // The list reference is kept as given. A null list is omitted when serialized, while
            // an empty list is written as an empty JSON array.
            this.ConnectedRemoteTargetPortals = connectedRemoteTargetPortals;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The portal list prints as its runtime type name, not its contents, so the portals
            // must be enumerated to see which are connected.
            var sb = new StringBuilder();
            sb.Append("class IscsiRemoteTargetConnections {\n");
            sb.Append("  ConnectedRemoteTargetPortals: ").Append(ConnectedRemoteTargetPortals).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
