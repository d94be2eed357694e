using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for an upgrade request reply. The class name differs from the file name, so
  /// search by class name.
  /// </summary>
  [DataContract]
  public class UpgradeManagerResponse {
    /// <summary>
    /// a correlated 48-hex-character id for tracking the progress of   the requested action 
    /// </summary>
    /// <value>a correlated 48-hex-character id for tracking the progress of   the requested action </value>
    [DataMember(Name="correlationId", EmitDefaultValue=false)]
    public string CorrelationId { get; set; }
    public UpgradeManagerResponse() { }
    /// <summary>
    /// The correlation id is not checked for length or hex content. Any string is accepted.
    /// </summary>
    public UpgradeManagerResponse(string correlationId)
    {
      this.CorrelationId = correlationId;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UpgradeManagerResponse {\n");
      sb.Append("  CorrelationId: ").Append(CorrelationId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
