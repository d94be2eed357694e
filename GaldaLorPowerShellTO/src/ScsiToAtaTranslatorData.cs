using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// The SCSI-to-ATA translator in front of a SATA drive.
  /// </summary>
  [DataContract]
  public class ScsiToAtaTranslatorData
  {
    /// <summary>
    /// Vendor identifier of the translator.
    /// </summary>
    [DataMember(Name="vendorID", EmitDefaultValue=false)]
    public string VendorID { get; set; }

    /// <summary>
    /// Product identifier of the translator.
    /// </summary>
    [DataMember(Name="productID", EmitDefaultValue=false)]
    public string ProductID { get; set; }

    /// <summary>
    /// Revision of the translator.
    /// </summary>
    [DataMember(Name="revision", EmitDefaultValue=false)]
    public string Revision { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public ScsiToAtaTranslatorData() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public ScsiToAtaTranslatorData(string vendorID, string productID, string revision) {
      this.VendorID = vendorID;
      this.ProductID = productID;
      this.Revision = revision;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ScsiToAtaTranslatorData {\n");
      sb.Append("  VendorID: ").Append(VendorID).Append("\n");
      sb.Append("  ProductID: ").Append(ProductID).Append("\n");
      sb.Append("  Revision: ").Append(Revision).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
