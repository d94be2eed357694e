using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The disk pool expansion request.
  /// </summary>
  [DataContract]
  public class StoragePoolExpansionRequest {
        /// <summary>
        /// Gets or Sets Drives
        /// </summary>
        [DataMember(Name="drives", EmitDefaultValue=false)]
        public List<string> Drives { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolExpansionRequest" /> class.
    /// </summary>
    public StoragePoolExpansionRequest() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StoragePoolExpansionRequest" />class.
    /// </summary>
    /// <param name="drives">Drives.</param>
    public StoragePoolExpansionRequest(List<string> drives)
    {
      // The list is stored by reference, not copied, so later changes to the caller's list show up
      // here. A null list leaves the "drives" member out of the serialized output, because
      // EmitDefaultValue is false.
      this.Drives = drives;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StoragePoolExpansionRequest {\n");
      // Append(object) calls List<string>.ToString(), which prints the generic type name rather
      // than the drive entries. A null list prints nothing after the label.
      sb.Append("  Drives: ").Append(Drives).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
