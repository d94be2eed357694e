using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for one line reported back from checking a configuration file. It holds the
  /// line's type, its contents and its row.
  /// </summary>
  [DataContract]
  public class ValidateConfigurationFileResponseItem {
    /// <summary>
    /// Type of line in configuration file 
    /// </summary>
    /// <value>Type of line in configuration file </value>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }

    /// <summary>
    /// Contents of line from the configuration file 
    /// </summary>
    /// <value>Contents of line from the configuration file </value>
    [DataMember(Name="value", EmitDefaultValue=false)]
    public string Value { get; set; }

    /// <summary>
    /// Row at which this item is found, use this to correct validation errors 
    /// </summary>
    /// <value>Row at which this item is found, use this to correct validation errors </value>
    [DataMember(Name="row", EmitDefaultValue=false)]
    public int? Row { get; set; }
    public ValidateConfigurationFileResponseItem() { }
    /// <summary>
    /// Row is nullable. The base the service uses for row numbers is not set here.
    /// </summary>
    public ValidateConfigurationFileResponseItem(string type, string value, int? row)
    {
      this.Type = type;
      this.Value = value;
      this.Row = row;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ValidateConfigurationFileResponseItem {\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Value: ").Append(Value).Append("\n");
      // A null Row prints as empty text, not as zero.
      sb.Append("  Row: ").Append(Row).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
