using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CacheMemoryDimm
    /// </summary> 
    [DataContract]
    public partial class CacheMemoryDimm {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets RevisionCode
        /// </summary>
        [DataMember(Name="revisionCode", EmitDefaultValue=false)]
        public string RevisionCode { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        [DataMember(Name="shared", EmitDefaultValue=false)]
        public bool? Shared { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets ManufactureDate
        /// </summary>
        [DataMember(Name="manufactureDate", EmitDefaultValue=false)]
        public long? ManufactureDate { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets OemPartNumber
        /// </summary>
        [DataMember(Name="oemPartNumber", EmitDefaultValue=false)]
        public string OemPartNumber { get; set; }

        /// <summary>
        /// Gets or Sets CacheMemoryDimmRef
        /// </summary>
        [DataMember(Name="cacheMemoryDimmRef", EmitDefaultValue=false)]
        public string CacheMemoryDimmRef { get; set; }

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
        /// Gets or Sets ManufacturerPartNumber
        /// </summary>
        [DataMember(Name="manufacturerPartNumber", EmitDefaultValue=false)]
        public string ManufacturerPartNumber { get; set; }

        /// <summary>
        /// Gets or Sets CapacityInMegabytes
        /// </summary>
        [DataMember(Name="capacityInMegabytes", EmitDefaultValue=false)]
        public int? CapacityInMegabytes { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CacheMemoryDimm()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CacheMemoryDimm(string status, string revisionCode, Location physicalLocation, bool? shared, string serialNumber, long? manufactureDate, RepairPolicy repairPolicy, string oemPartNumber, string cacheMemoryDimmRef, string partNumber, string manufacturer, string manufacturerPartNumber, int? capacityInMegabytes)
        {
            // All thirteen values are stored unchanged and in parameter order. Shared is a bool?,
            // so false is still serialized while null is left out. CapacityInMegabytes is not
            // checked for range or sign.
            Status = status;
            RevisionCode = revisionCode;
            PhysicalLocation = physicalLocation;
            Shared = shared;
            SerialNumber = serialNumber;
            ManufactureDate = manufactureDate;
            RepairPolicy = repairPolicy;
            OemPartNumber = oemPartNumber;
            CacheMemoryDimmRef = cacheMemoryDimmRef;
            PartNumber = partNumber;
            Manufacturer = manufacturer;
            ManufacturerPartNumber = manufacturerPartNumber;
            CapacityInMegabytes = capacityInMegabytes;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Shared prints as "True" or "False", or as empty when null. PhysicalLocation and
            // RepairPolicy insert their own multi-line text without indentation. ManufactureDate
            // prints as the raw number.
            var sb = new StringBuilder();
            sb.Append("class CacheMemoryDimm {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  RevisionCode: ").Append(RevisionCode).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  Shared: ").Append(Shared).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  ManufactureDate: ").Append(ManufactureDate).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  OemPartNumber: ").Append(OemPartNumber).Append("\n");
            sb.Append("  CacheMemoryDimmRef: ").Append(CacheMemoryDimmRef).Append("\n");
            sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
            sb.Append("  Manufacturer: ").Append(Manufacturer).Append("\n");
            sb.Append("  ManufacturerPartNumber: ").Append(ManufacturerPartNumber).Append("\n");
            sb.Append("  CapacityInMegabytes: ").Append(CapacityInMegabytes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
