using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Each ESM has multiple attributes associated with its interface (also referred to as the enclosure network interface).  Attributes such as the IO module that the interface belongs to and the interface type are stored in this object.
  /// </summary>
  [DataContract]
  public class EsmInterfaceAttributes {
    /// <summary>
    /// Gets or Sets IoInterfaceType
    /// </summary>
    [DataMember(Name="ioInterfaceType", EmitDefaultValue=false)]
    public string IoInterfaceType { get; set; }
    /// <summary>
    /// Gets or Sets SasEsmAttributes
    /// </summary>
    [DataMember(Name="sasEsmAttributes", EmitDefaultValue=false)]
    public SasEsmAttributes SasEsmAttributes { get; set; }
    /// <summary>
    /// Gets or Sets FibreEsmAttributes
    /// </summary>
    [DataMember(Name="fibreEsmAttributes", EmitDefaultValue=false)]
    public FibreEsmAttributes FibreEsmAttributes { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Both SasEsmAttributes and FibreEsmAttributes are printed whatever IoInterfaceType says.
      // Nothing here makes them exclusive or ties either one to the type string.
      var sb = new StringBuilder();
      sb.Append("class EsmInterfaceAttributes {\n");
      
      sb.Append("  IoInterfaceType: ").Append(IoInterfaceType).Append("\n");
      
      sb.Append("  SasEsmAttributes: ").Append(SasEsmAttributes).Append("\n");
      
      sb.Append("  FibreEsmAttributes: ").Append(FibreEsmAttributes).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmInterfaceAttributes" /> class.
    /// </summary>
    public EsmInterfaceAttributes() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmInterfaceAttributes" /> class.
    /// </summary>
    /// <param name="ioInterfaceType">IoInterfaceType.</param>
    /// <param name="sasEsmAttributes">SasEsmAttributes.</param>
    /// <param name="fibreEsmAttributes">FibreEsmAttributes.</param>
    public EsmInterfaceAttributes(string ioInterfaceType, SasEsmAttributes sasEsmAttributes, FibreEsmAttributes fibreEsmAttributes) {
      // No check links ioInterfaceType to which attribute object is supplied. Both, one, or
      // neither may be set.
      this.IoInterfaceType = ioInterfaceType;
      this.SasEsmAttributes = sasEsmAttributes;
      this.FibreEsmAttributes = fibreEsmAttributes;
    }
  }
}
