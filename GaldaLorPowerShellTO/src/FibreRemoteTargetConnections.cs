using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for the connections to one remote node, keyed by RemoteNodeWWN. Null lists are
    /// omitted from the serialized form, so an empty list and a missing list reach readers
    /// differently: the first arrives as an empty list, the second as null.
    /// </summary>
    [DataContract]
    public class FibreRemoteTargetConnections {
        /// <summary>
        /// Gets or Sets AssociatedSwitchPorts
        /// </summary>
        [DataMember(Name="associatedSwitchPorts", EmitDefaultValue=false)]
        public List<string> AssociatedSwitchPorts { get; set; }

        /// <summary>
        /// Gets or Sets ConnectedRemoteTargetPorts
        /// </summary>
        [DataMember(Name="connectedRemoteTargetPorts", EmitDefaultValue=false)]
        public List<FibrePortLogin> ConnectedRemoteTargetPorts { get; set; }

        /// <summary>
        /// Gets or Sets RemoteNodeWWN
        /// </summary>
        [DataMember(Name="remoteNodeWWN", EmitDefaultValue=false)]
        public string RemoteNodeWWN { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreRemoteTargetConnections" /> class.
        /// </summary>
        public FibreRemoteTargetConnections() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibreRemoteTargetConnections" /> class with all values.
        /// </summary>
        public FibreRemoteTargetConnections(List<string> associatedSwitchPorts, List<FibrePortLogin> connectedRemoteTargetPorts, string remoteNodeWWN) {
            // Both lists are stored by reference; this object and the caller share them, so edits
            // through either are visible in both.
            AssociatedSwitchPorts = associatedSwitchPorts;
            ConnectedRemoteTargetPorts = connectedRemoteTargetPorts;
            RemoteNodeWWN = remoteNodeWWN;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class FibreRemoteTargetConnections {\n");
            // Lists print through List<T>.ToString, so only their type names appear in this
            // output, not their contents.
            sb.Append("  AssociatedSwitchPorts: ").Append(AssociatedSwitchPorts).Append("\n");
            sb.Append("  ConnectedRemoteTargetPorts: ").Append(ConnectedRemoteTargetPorts).Append("\n");
            sb.Append("  RemoteNodeWWN: ").Append(RemoteNodeWWN).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
