using System.Linq;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The class to represent the additional extensible attributes of a storage system.
  /// </summary>
  [DataContract]
  public class StorageSystemAttributes {
        /// <summary>
        /// Gets or Sets IsLun0RestrictedForDefaultPartition
        /// </summary>
        [DataMember(Name="isLun0RestrictedForDefaultPartition", EmitDefaultValue=false)]
        public bool? IsLun0RestrictedForDefaultPartition { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemAttributes" /> class.
    /// </summary>
    public StorageSystemAttributes() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="StorageSystemAttributes" />class.
    /// </summary>
    /// <param name="isLun0RestrictedForDefaultPartition">IsLun0RestrictedForDefaultPartition.</param>
    public StorageSystemAttributes(bool? isLun0RestrictedForDefaultPartition)
    {
      // Null omits "isLun0RestrictedForDefaultPartition" from the JSON, so a reader cannot tell
      // whether the value is unknown or was never sent. An explicit false is still written.
      this.IsLun0RestrictedForDefaultPartition = isLun0RestrictedForDefaultPartition;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>string presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemAttributes {\n");
      // A null bool? appends nothing, so the line ends right after the label. True and false print
      // as "True" and "False".
      sb.Append("  IsLun0RestrictedForDefaultPartition: ").Append(IsLun0RestrictedForDefaultPartition).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }

}
