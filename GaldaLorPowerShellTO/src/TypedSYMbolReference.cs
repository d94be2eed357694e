using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract that pairs a component type string with a symbol reference string. Neither value
  /// is checked here.
  /// </summary>
  [DataContract]
  public class TypedSYMbolReference {
    /// <summary>
    /// Gets or Sets ComponentType
    /// </summary>
    [DataMember(Name="componentType", EmitDefaultValue=false)]
    public string ComponentType { get; set; }

    /// <summary>
    /// Gets or Sets SymbolRef
    /// </summary>
    [DataMember(Name="symbolRef", EmitDefaultValue=false)]
    public string SymbolRef { get; set; }
    public TypedSYMbolReference() { }
    public TypedSYMbolReference(string componentType, string symbolRef)
    {
      this.ComponentType = componentType;
      this.SymbolRef = symbolRef;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class TypedSYMbolReference {\n");
      // Null strings append as empty text, so a missing value shows as a bare label.
      sb.Append("  ComponentType: ").Append(ComponentType).Append("\n");
      sb.Append("  SymbolRef: ").Append(SymbolRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
