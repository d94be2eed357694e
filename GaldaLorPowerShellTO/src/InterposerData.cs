using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// InterposerData
    /// </summary>
    [DataContract]
    public class InterposerData {
        /// <summary>
        /// Gets or Sets VendorID
        /// </summary>
        [DataMember(Name="vendorID", EmitDefaultValue=false)]
        public string VendorID { get; set; }
  
        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }
  
        /// <summary>
        /// Gets or Sets DriveFwVersion
        /// </summary>
        [DataMember(Name="driveFwVersion", EmitDefaultValue=false)]
        public string DriveFwVersion { get; set; }
  
        /// <summary>
        /// Gets or Sets DeviceWWN
        /// </summary>
        [DataMember(Name="deviceWWN", EmitDefaultValue=false)]
        public string DeviceWWN { get; set; }
  
        /// <summary>
        /// Gets or Sets PartNumber
        /// </summary>
        [DataMember(Name="partNumber", EmitDefaultValue=false)]
        public string PartNumber { get; set; }
  
        /// <summary>
        /// Gets or Sets ProductID
        /// </summary>
        [DataMember(Name="productID", EmitDefaultValue=false)]
        public string ProductID { get; set; }
  
        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name="revision", EmitDefaultValue=false)]
        public string Revision { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Every member is a string, so each line shows the text unchanged. A null value shows
            // nothing, and an empty string looks the same as null here.
            var sb = new StringBuilder();
            sb.Append("class InterposerData {\n");
            sb.Append("  VendorID: ").Append(VendorID).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  DriveFwVersion: ").Append(DriveFwVersion).Append("\n");
            sb.Append("  DeviceWWN: ").Append(DeviceWWN).Append("\n");
            sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
            sb.Append("  ProductID: ").Append(ProductID).Append("\n");
            sb.Append("  Revision: ").Append(Revision).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public InterposerData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="InterposerData" /> class.
        /// </summary>
        /// <param name="vendorID">vendorID (required).</param>
        /// <param name="serialNumber">serialNumber (required).</param>
        /// <param name="driveFwVersion">driveFwVersion (required).</param>
        /// <param name="deviceWWN">deviceWWN (required).</param>
        /// <param name="partNumber">partNumber (required).</param>
        /// <param name="productID">productID (required).</param>
        /// <param name="revision">revision (required).</param>
        public InterposerData(string vendorID, string serialNumber, string driveFwVersion, string deviceWWN, string partNumber, string productID, string revision) {
            // All seven parameters are strings and are assigned in the order given. Swapping two
            // arguments, such as serialNumber and partNumber, compiles without complaint, so
            // callers must match positions exactly.
            this.VendorID = vendorID;
            this.SerialNumber = serialNumber;
            this.DriveFwVersion = driveFwVersion;
            this.DeviceWWN = deviceWWN;
            this.PartNumber = partNumber;
            this.ProductID = productID;
            // Null values are kept as null and then omitted from serialization. An empty string is
            // not a default value, so it is still written.
            this.Revision = revision;
        }
    }
}
