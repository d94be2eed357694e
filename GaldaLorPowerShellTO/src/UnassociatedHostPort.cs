using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for a host port that is connected but not associated. Type is a free string, and
  /// the only values the summary lists are iscsi, fc and sas.
  /// </summary>
  [DataContract]
  public class UnassociatedHostPort {
    /// <summary>
    /// The type of host ports connected. &lt;br&gt;Supported types are: &lt;br&gt;   * iscsi &lt;br&gt;   * fc &lt;br&gt;   * sas 
    /// </summary>
    /// <value>The type of host ports connected. &lt;br&gt;Supported types are: &lt;br&gt;   * iscsi &lt;br&gt;   * fc &lt;br&gt;   * sas </value>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// The reference number of the host port connected 
    /// </summary>
    /// <value>The reference number of the host port connected </value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /// <summary>
    /// The node id (World Wide Name (WWN)) of the host port connected 
    /// </summary>
    /// <value>The node id (World Wide Name (WWN)) of the host port connected </value>
    [DataMember(Name="address", EmitDefaultValue=false)]
    public string Address { get; set; }
    public UnassociatedHostPort() { }
    /// <summary>
    /// The values are stored without validation. An unsupported Type string is passed through
    /// unchanged to the service.
    /// </summary>
    public UnassociatedHostPort(string type, string id, string address)
    {
      this.Type = type;
      this.Id = id;
      this.Address = address;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UnassociatedHostPort {\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      // The address is printed exactly as received, with no formatting applied to the WWN.
      sb.Append("  Address: ").Append(Address).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
