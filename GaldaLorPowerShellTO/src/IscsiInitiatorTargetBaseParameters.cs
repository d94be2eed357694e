using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing properties of an Iscsi initiator or target defined by the host  or remote storage system.
    /// </summary>
    [DataContract]
    public class IscsiInitiatorTargetBaseParameters {
        /// <summary>
        /// List of TargetPortals.
        /// </summary>
        [DataMember(Name="portals", EmitDefaultValue = false)]
        public List<TargetPortal> Portals { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiInitiatorTargetBaseParameters()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiInitiatorTargetBaseParameters" /> class.
        /// </summary>
        /// <param name="portals">List of TargetPortals..</param>
        public IscsiInitiatorTargetBaseParameters(List<TargetPortal> portals)
        {
            // The list reference is stored as given, not copied, so later changes through the
            // caller's list show up here. A null list is left out of the JSON, while an empty list
            // is still written.
            this.Portals = portals;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) on a List prints the list's type name, not its TargetPortal entries.
            // An empty list and a full one print the same, and only a null list prints an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class IscsiInitiatorTargetBaseParameters {\n");
            sb.Append("  Portals: ").Append(Portals).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
