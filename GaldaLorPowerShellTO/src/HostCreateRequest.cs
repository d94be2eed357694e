using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Request body for creating a host. Unset members are omitted from the JSON because of
  /// EmitDefaultValue=false, so the service sees them as absent rather than null.
  /// </summary>
  [DataContract]
  public class HostCreateRequest
  { 
    /// <summary>
    /// An array of host port objects.
    /// </summary>
    /// <value>An array of host port objects.</value>
    [DataMember(Name="ports", EmitDefaultValue=false)]
    public List<HostPortCreateRequest> Ports { get; set; }

    /// <summary>
    /// The user label assigned to this host
    /// </summary>
    /// <value>The user label assigned to this host</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Gets or Sets HostType
    /// </summary>
    [DataMember(Name="hostType", EmitDefaultValue=false)]
    public HostType HostType { get; set; }

    /// <summary>
    /// A string, assigned internally, that uniquely identified the host group to which the host is to be placed.
    /// </summary>
    /// <value>A string, assigned internally, that uniquely identified the host group to which the host is to be placed.</value>
    [DataMember(Name="groupId", EmitDefaultValue=false)]
    public string GroupId { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HostCreateRequest() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HostCreateRequest(List<HostPortCreateRequest> ports, string name, HostType hostType, string groupId) {
      // The constructor stores Ports by reference and HostType as given. Nothing is validated or
      // copied here.
      Ports = ports;
      Name = name;
      HostType = hostType;
      // A null GroupId is left out of the request body, not sent as an empty value.
      GroupId = groupId;
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Ports prints as the list's type name, not its entries. HostType prints through its own
      // ToString.
      var sb = new StringBuilder();
      sb.Append("class HostCreateRequest {\n");
      sb.Append("  Ports: ").Append(Ports).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  HostType: ").Append(HostType).Append("\n");
      sb.Append("  GroupId: ").Append(GroupId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
   
  }
}
