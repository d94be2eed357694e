using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for the unreadable sector database contents, together with its capacity limit.
  /// </summary>
  [DataContract]
  public class UnreadableSectorResponse {
    /// <summary>
    /// List of unreadable sector entries 
    /// </summary>
    /// <value>List of unreadable sector entries </value>
    [DataMember(Name="database", EmitDefaultValue=false)]
    public List<UnreadableSectorEntryResult> Database { get; set; }

    /// <summary>
    /// Maximum number of unreadable sector entries 
    /// </summary>
    /// <value>Maximum number of unreadable sector entries </value>
    [DataMember(Name="maxLimit", EmitDefaultValue=false)]
    public int? MaxLimit { get; set; }
    public UnreadableSectorResponse() { }
    public UnreadableSectorResponse(List<UnreadableSectorEntryResult> database, int? maxLimit)
    {
      // Nothing here enforces that the number of Database entries stays within MaxLimit. The list
      // is stored as given.
      this.Database = database;
      this.MaxLimit = maxLimit;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UnreadableSectorResponse {\n");
      // The list prints as its type name, not as its entries.
      sb.Append("  Database: ").Append(Database).Append("\n");
      sb.Append("  MaxLimit: ").Append(MaxLimit).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
