using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for the result of checking a configuration file. The class name is spelled
  /// differently from the item class and the file name, so search by the exact spelling.
  /// </summary>
  [DataContract]
  public class ValidateConfiurationFileResponse {
    /// <summary>
    /// List of configuration file items 
    /// </summary>
    /// <value>List of configuration file items </value>
    [DataMember(Name="items", EmitDefaultValue=false)]
    public List<ValidateConfigurationFileResponseItem> Items { get; set; }

    /// <summary>
    /// If true, the configuration file is found 
    /// </summary>
    /// <value>If true, the configuration file is found </value>
    [DataMember(Name="fileFound", EmitDefaultValue=false)]
    public bool? FileFound { get; set; }
    public ValidateConfiurationFileResponse() { }
    /// <summary>
    /// Items and fileFound are stored independently. Nothing prevents items from being present
    /// while fileFound is false.
    /// </summary>
    public ValidateConfiurationFileResponse(List<ValidateConfigurationFileResponseItem> items, bool? fileFound)
    {
      this.Items = items;
      this.FileFound = fileFound;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ValidateConfiurationFileResponse {\n");
      // Items prints as the list's type name, not as the individual rows.
      sb.Append("  Items: ").Append(Items).Append("\n");
      sb.Append("  FileFound: ").Append(FileFound).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
