using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CacheBackupDeviceVpd
    /// </summary> 
    [DataContract]
    public partial class CacheBackupDeviceVpd {
        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets ProductRevLevel
        /// </summary>
        [DataMember(Name="productRevLevel", EmitDefaultValue=false)]
        public string ProductRevLevel { get; set; }

        /// <summary>
        /// Gets or Sets ManufactureDate
        /// </summary>
        [DataMember(Name="manufactureDate", EmitDefaultValue=false)]
        public long? ManufactureDate { get; set; }

        /// <summary>
        /// Gets or Sets PartNumber
        /// </summary>
        [DataMember(Name="partNumber", EmitDefaultValue=false)]
        public string PartNumber { get; set; }

        /// <summary>
        /// Gets or Sets Manufacturer
        /// </summary>
        [DataMember(Name="manufacturer", EmitDefaultValue=false)]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Gets or Sets ProductId
        /// </summary>
        [DataMember(Name="productId", EmitDefaultValue=false)]
        public string ProductId { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CacheBackupDeviceVpd()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CacheBackupDeviceVpd(string serialNumber, string productRevLevel, long? manufactureDate, string partNumber, string manufacturer, string productId)
        {
            // ManufactureDate is a long? stored unchanged. Nothing here converts it to a date.
            // Null values are left out when serialized.
            SerialNumber = serialNumber;
            ProductRevLevel = productRevLevel;
            ManufactureDate = manufactureDate;
            PartNumber = partNumber;
            Manufacturer = manufacturer;
            ProductId = productId;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // ManufactureDate prints as the raw number, for example "  ManufactureDate:
            // 1500000000" followed by a newline, not as a formatted date. Null prints as empty.
            var sb = new StringBuilder();
            sb.Append("class CacheBackupDeviceVpd {\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  ProductRevLevel: ").Append(ProductRevLevel).Append("\n");
            sb.Append("  ManufactureDate: ").Append(ManufactureDate).Append("\n");
            sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
            sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
            sb.Append("  ProductId: ").Append(ProductId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
