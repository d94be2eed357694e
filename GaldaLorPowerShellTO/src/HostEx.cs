using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Wire contract for a host with its ports, initiators and host-side ports. The scalar members
  /// match Host. Null members are omitted on serialization.
  /// </summary>
  [DataContract]
  public class HostEx
  { 
    /// <summary>
    /// Flag indicating whether or not this host is under third party control.  If this flag is false, Web Services will provide automatic volume mappings for the host as necessary. If this flag is true, Web Services will not provide automatic volume mapping and it is left to either the host or an agent cooperating with the host to manage the discovery and mapping of volumes to LUNs as necessary.
    /// </summary>
    /// <value>Flag indicating whether or not this host is under third party control.  If this flag is false, Web Services will provide automatic volume mappings for the host as necessary. If this flag is true, Web Services will not provide automatic volume mapping and it is left to either the host or an agent cooperating with the host to manage the discovery and mapping of volumes to LUNs as necessary.</value>
    [DataMember(Name="isSAControlled", EmitDefaultValue=false)]
    public bool? IsSAControlled { get; set; }

    /// <summary>
    /// The user label assigned to this host
    /// </summary>
    /// <value>The user label assigned to this host</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// An indicator as to whether the user wants to confirm the creation of a volume mapping to a host that is presumed not to be associated with a storage partition group.  Volumes that're mapped to a host will not be protected from unauthorized access because the host can't be restricted from a storage partition.  Access to mapped volumes is granted to all initiators connected to the controllers through all host ports.  A setting of true indicates that the mapping to the host can be created even though no storage partition membership for that host can be confirmed.  A setting of false means that Web Services will not create the mapping.  The default value is false.  Whether or not the target host is in a storage partition is not always possible to judge.  One example when this value could be used to create the mapping is when the conditions for determining whether a host resides in a storage partition resulted in Web Services to believe a mapping is invalid.  This could happen if job data is lost and the check for an inconsistent mapping of the host to the volume results in Web Services being unable to distinguish between the host group or host as the mapping target.
    /// </summary>
    /// <value>An indicator as to whether the user wants to confirm the creation of a volume mapping to a host that is presumed not to be associated with a storage partition group.  Volumes that're mapped to a host will not be protected from unauthorized access because the host can't be restricted from a storage partition.  Access to mapped volumes is granted to all initiators connected to the controllers through all host ports.  A setting of true indicates that the mapping to the host can be created even though no storage partition membership for that host can be confirmed.  A setting of false means that Web Services will not create the mapping.  The default value is false.  Whether or not the target host is in a storage partition is not always possible to judge.  One example when this value could be used to create the mapping is when the conditions for determining whether a host resides in a storage partition resulted in Web Services to believe a mapping is invalid.  This could happen if job data is lost and the check for an inconsistent mapping of the host to the volume results in Web Services being unable to distinguish between the host group or host as the mapping target.</value>
    [DataMember(Name="confirmLUNMappingCreation", EmitDefaultValue=false)]
    public bool? ConfirmLUNMappingCreation { get; set; }

    /// <summary>
    /// An array of HostSidePort objects.
    /// </summary>
    /// <value>An array of HostSidePort objects.</value>
    [DataMember(Name="hostSidePorts", EmitDefaultValue=false)]
    public List<HostSidePort> HostSidePorts { get; set; }

    /// <summary>
    /// A string, assigned internally, that uniquely identifies the host.  NOTE: This string may change under certain conditions without prior notice.  Always query Web Services to get the latest string after an operation failure.
    /// </summary>
    /// <value>A string, assigned internally, that uniquely identifies the host.  NOTE: This string may change under certain conditions without prior notice.  Always query Web Services to get the latest string after an operation failure.</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// A string, assigned internally, that uniquely identifies the host.  NOTE: This string may change under certain conditions without prior notice.  You should always query Web Services to get the latest string after any unsuccessful operation.
    /// </summary>
    /// <value>A string, assigned internally, that uniquely identifies the host.  NOTE: This string may change under certain conditions without prior notice.  You should always query Web Services to get the latest string after any unsuccessful operation.</value>
    [DataMember(Name="label", EmitDefaultValue=false)]
    public string Label { get; set; }

    /// <summary>
    /// A boolean flag that indicates whether or not the host is large block enabled.
    /// </summary>
    /// <value>A boolean flag that indicates whether or not the host is large block enabled.</value>
    [DataMember(Name="isLargeBlockFormatHost", EmitDefaultValue=false)]
    public bool? IsLargeBlockFormatHost { get; set; }

    /// <summary>
    /// Identifies the cluster indicated by clusterRef.  Empty string indicates that a host does not belong to a cluster of hosts.
    /// </summary>
    /// <value>Identifies the cluster indicated by clusterRef.  Empty string indicates that a host does not belong to a cluster of hosts.</value>
    [DataMember(Name="clusterRef", EmitDefaultValue=false)]
    public string ClusterRef { get; set; }

    /// <summary>
    /// A boolean flag that indicates whether or not the host is protection information capable.
    /// </summary>
    /// <value>A boolean flag that indicates whether or not the host is protection information capable.</value>
    [DataMember(Name="protectionInformationCapableAccessMethod", EmitDefaultValue=false)]
    public bool? ProtectionInformationCapableAccessMethod { get; set; }

    /// <summary>
    /// An array of initiator objects connected to the host.
    /// </summary>
    /// <value>An array of initiator objects connected to the host.</value>
    [DataMember(Name="initiators", EmitDefaultValue=false)]
    public List<Initiator> Initiators { get; set; }

    /// <summary>
    /// A flag that indicates whether or not the host is restricted from a partition that uses LUN 0.
    /// </summary>
    /// <value>A flag that indicates whether or not the host is restricted from a partition that uses LUN 0.</value>
    [DataMember(Name="isLun0Restricted", EmitDefaultValue=false)]
    public bool? IsLun0Restricted { get; set; }

    /// <summary>
    /// An array of objects containing a reference string, host indexes, and a string representing the host port name.
    /// </summary>
    /// <value>An array of objects containing a reference string, host indexes, and a string representing the host port name.</value>
    [DataMember(Name="ports", EmitDefaultValue=false)]
    public List<HostPort> Ports { get; set; }

    /// <summary>
    /// A string, assigned internally, that uniquely references the object on the host.  NOTE: You should always query Web Services to get the latest string after any unsuccessful operation.
    /// </summary>
    /// <value>A string, assigned internally, that uniquely references the object on the host.  NOTE: You should always query Web Services to get the latest string after any unsuccessful operation.</value>
    [DataMember(Name="hostRef", EmitDefaultValue=false)]
    public string HostRef { get; set; }

    /// <summary>
    /// An index into the host table that identifies a host type.
    /// </summary>
    /// <value>An index into the host table that identifies a host type.</value>
    [DataMember(Name="hostTypeIndex", EmitDefaultValue=false)]
    public int? HostTypeIndex { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostEx() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostEx(bool? isSAControlled, string name, bool? confirmLUNMappingCreation, List<HostSidePort> hostSidePorts, string id, string label, bool? isLargeBlockFormatHost, string clusterRef, bool? protectionInformationCapableAccessMethod, List<Initiator> initiators, bool? isLun0Restricted, List<HostPort> ports, string hostRef, int? hostTypeIndex) {
      // Values are assigned in parameter order, and the three lists are kept by reference. The
      // order of the parameters differs from Host's constructor, so positional calls cannot simply
      // be carried over from one to the other.
      IsSAControlled = isSAControlled;
      Name = name;
      ConfirmLUNMappingCreation = confirmLUNMappingCreation;
      // HostSidePorts, Initiators and Ports are separate wire members, "hostSidePorts",
      // "initiators" and "ports". Each may be null on its own.
      HostSidePorts = hostSidePorts;
      Id = id;
      Label = label;
      IsLargeBlockFormatHost = isLargeBlockFormatHost;
      ClusterRef = clusterRef;
      ProtectionInformationCapableAccessMethod = protectionInformationCapableAccessMethod;
      Initiators = initiators;
      IsLun0Restricted = isLun0Restricted;
      Ports = ports;
      HostRef = hostRef;
      HostTypeIndex = hostTypeIndex;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The lists print as their type names, not their contents. A null list or flag prints as an
      // empty value after its label.
      var sb = new StringBuilder();
      sb.Append("class HostEx {\n");
      sb.Append("  IsSAControlled: ").Append(IsSAControlled).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  ConfirmLUNMappingCreation: ").Append(ConfirmLUNMappingCreation).Append("\n");
      sb.Append("  HostSidePorts: ").Append(HostSidePorts).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Label: ").Append(Label).Append("\n");
      sb.Append("  IsLargeBlockFormatHost: ").Append(IsLargeBlockFormatHost).Append("\n");
      sb.Append("  ClusterRef: ").Append(ClusterRef).Append("\n");
      sb.Append("  ProtectionInformationCapableAccessMethod: ").Append(ProtectionInformationCapableAccessMethod).Append("\n");
      sb.Append("  Initiators: ").Append(Initiators).Append("\n");
      sb.Append("  IsLun0Restricted: ").Append(IsLun0Restricted).Append("\n");
      sb.Append("  Ports: ").Append(Ports).Append("\n");
      sb.Append("  HostRef: ").Append(HostRef).Append("\n");
      sb.Append("  HostTypeIndex: ").Append(HostTypeIndex).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
