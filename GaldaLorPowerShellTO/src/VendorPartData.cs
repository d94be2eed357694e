using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for vendor identification of a hardware part. All four values are free-form
  /// strings passed through unchanged.
  /// </summary>
  [DataContract]
  public class VendorPartData {
    /// <summary>
    /// unique part number that represents the component 
    /// </summary>
    /// <value>unique part number that represents the component </value>
    [DataMember(Name="partNumber", EmitDefaultValue=false)]
    public string PartNumber { get; set; }

    /// <summary>
    /// vendor specific data that may be used to correlate a part to a unique component 
    /// </summary>
    /// <value>vendor specific data that may be used to correlate a part to a unique component </value>
    [DataMember(Name="serialNumber", EmitDefaultValue=false)]
    public string SerialNumber { get; set; }

    /// <summary>
    /// vendor for component 
    /// </summary>
    /// <value>vendor for component </value>
    [DataMember(Name="vendorName", EmitDefaultValue=false)]
    public string VendorName { get; set; }

    /// <summary>
    /// vendor specific version information for component 
    /// </summary>
    /// <value>vendor specific version information for component </value>
    [DataMember(Name="revisionNumber", EmitDefaultValue=false)]
    public string RevisionNumber { get; set; }
    public VendorPartData() { }
    /// <summary>
    /// All four parameters are strings, so a positional mix-up, such as swapping serial and part
    /// number, compiles without complaint. The order is part, serial, vendor, revision.
    /// </summary>
    public VendorPartData(string partNumber, string serialNumber, string vendorName, string revisionNumber)
    {
      this.PartNumber = partNumber;
      this.SerialNumber = serialNumber;
      this.VendorName = vendorName;
      this.RevisionNumber = revisionNumber;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class VendorPartData {\n");
      sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
      // The serial number is included in the text summary, so anything that logs this output also
      // records it.
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      sb.Append("  VendorName: ").Append(VendorName).Append("\n");
      sb.Append("  RevisionNumber: ").Append(RevisionNumber).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
