using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for summary counts of the unreadable sector database. It holds the current and
  /// the maximum entry count.
  /// </summary>
  [DataContract]
  public class UnreadableSectors {
    /// <summary>
    /// The current number of entries in the database 
    /// </summary>
    /// <value>The current number of entries in the database </value>
    [DataMember(Name="count", EmitDefaultValue=false)]
    public int? Count { get; set; }

    /// <summary>
    /// Maximum number of entries in the database 
    /// </summary>
    /// <value>Maximum number of entries in the database </value>
    [DataMember(Name="maxLimit", EmitDefaultValue=false)]
    public int? MaxLimit { get; set; }
    public UnreadableSectors() { }
    /// <summary>
    /// Count is not checked against maxLimit. A count above the limit is accepted and stored.
    /// </summary>
    public UnreadableSectors(int? count, int? maxLimit)
    {
      this.Count = count;
      this.MaxLimit = maxLimit;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UnreadableSectors {\n");
      sb.Append("  Count: ").Append(Count).Append("\n");
      sb.Append("  MaxLimit: ").Append(MaxLimit).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
