using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// NVMe over InfiniBand settings of a host interface.
  /// </summary>
  [DataContract]
  public class IbSettings
  {
    /// <summary>
    /// IPv4 address of the interface.
    /// </summary>
    [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
    public string Ipv4Address { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public IbSettings() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public IbSettings(string ipv4Address) {
      this.Ipv4Address = ipv4Address;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class IbSettings {\n");
      sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
