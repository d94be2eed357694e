using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Update request body to update a host.
    /// </summary>
    [DataContract]
    public class HostUpdateRequest {
        /// <summary>
        /// The unique identifier of the host-group object that this host belongs to. Make sure to use the embedded unique identifier. 
        /// </summary>
        /// <value>The unique identifier of the host-group object that this host belongs to. Make sure to use the embedded unique identifier. </value>
        [DataMember(Name="groupId", EmitDefaultValue=false)]
        public string GroupId { get; set; }

        /// <summary>
        /// A user-selected name identifying the host. 
        /// </summary>
        /// <value>A user-selected name identifying the host. </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets HostType
        /// </summary>
        [DataMember(Name="hostType", EmitDefaultValue=false)]
        public HostType HostType { get; set; }

        /// <summary>
        /// Gets or Sets PortsToUpdate
        /// </summary>
        [DataMember(Name="portsToUpdate", EmitDefaultValue=false)]
        public List<HostPortUpdateRequest> PortsToUpdate { get; set; }

        /// <summary>
        /// Gets or Sets PortsToRemove
        /// </summary>
        [DataMember(Name="portsToRemove", EmitDefaultValue=false)]
        public List<string> PortsToRemove { get; set; }

        /// <summary>
        /// Gets or Sets Ports
        /// </summary>
        [DataMember(Name="ports", EmitDefaultValue=false)]
        public List<HostPortCreateRequest> Ports { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostUpdateRequest" /> class.
        /// </summary>
        public HostUpdateRequest() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostUpdateRequest" />class.
        /// </summary>
        /// <param name="groupId">The unique identifier of the host-group object that this host belongs to. Make sure to use the embedded unique identifier. .</param>
        /// <param name="name">A user-selected name identifying the host. .</param>
        /// <param name="hostType">hostType.</param>
        /// <param name="portsToUpdate">portsToUpdate.</param>
        /// <param name="portsToRemove">portsToRemove.</param>
        /// <param name="ports">ports.</param>
        public HostUpdateRequest(string groupId, string name, HostType hostType, List<HostPortUpdateRequest> portsToUpdate, List<string> portsToRemove, List<HostPortCreateRequest> ports)
        {
            // The constructor assigns the three lists by reference, with no copy. Later changes
            // the caller makes to those lists show up in this request. A null list is kept as null
            // and, because of EmitDefaultValue=false, leaves that member out of the serialized
            // body. An empty list is not null and is still sent as an empty array.
            this.GroupId = groupId;
            this.Name = name;
            this.HostType = hostType;
            this.PortsToUpdate = portsToUpdate;
            this.PortsToRemove = portsToRemove;
            this.Ports = ports;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each list member is written via its ToString. For List<T> that prints the type name,
            // not the elements, so port contents never appear in this text. The HostType member is
            // printed through that type's own ToString.
            var sb = new StringBuilder();
            sb.Append("class HostUpdateRequest {\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  HostType: ").Append(HostType).Append("\n");
            sb.Append("  PortsToUpdate: ").Append(PortsToUpdate).Append("\n");
            sb.Append("  PortsToRemove: ").Append(PortsToRemove).Append("\n");
            sb.Append("  Ports: ").Append(Ports).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
