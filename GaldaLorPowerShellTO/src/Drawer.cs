using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Describes one drawer as reported by the management interface. Every member is optional, and
    /// any member left null is omitted when the object is serialised.
    /// </summary>
    [DataContract]
    public class Drawer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Drawer" /> class.
        /// </summary>
        public Drawer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Drawer" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="drawerType">drawerType.</param>
        /// <param name="isOpen">isOpen.</param>
        /// <param name="fruType">fruType.</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="drawerRef">drawerRef.</param>
        /// <param name="manufactureDate">manufactureDate.</param>
        /// <param name="softwareVersion">softwareVersion.</param>
        /// <param name="id">id.</param>
        /// <param name="repairPolicy">repairPolicy.</param>
        /// <param name="partNumber">partNumber.</param>
        /// <param name="vendorName">vendorName.</param>
        public Drawer(string status, Location physicalLocation, string drawerType, bool? isOpen, string fruType, string serialNumber, string drawerRef, long? manufactureDate, string softwareVersion, string id, RepairPolicy repairPolicy, string partNumber, string vendorName)
        {
            // The constructor only copies its arguments in the order given. Many of them are
            // strings next to each other, so swapping two positional arguments still compiles but
            // silently puts the values in the wrong fields.
            this.Status = status;
            // PhysicalLocation and RepairPolicy are stored by reference, so changes to those
            // objects after construction are visible through this drawer.
            this.PhysicalLocation = physicalLocation;
            this.DrawerType = drawerType;
            this.IsOpen = isOpen;
            this.FruType = fruType;
            this.SerialNumber = serialNumber;
            this.DrawerRef = drawerRef;
            // ManufactureDate is kept as a raw long?, and no conversion to a date happens in this
            // class.
            this.ManufactureDate = manufactureDate;
            this.SoftwareVersion = softwareVersion;
            this.Id = id;
            this.RepairPolicy = repairPolicy;
            this.PartNumber = partNumber;
            this.VendorName = vendorName;
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets DrawerType
        /// </summary>
        [DataMember(Name="drawerType", EmitDefaultValue=false)]
        public string DrawerType { get; set; }

        /// <summary>
        /// Gets or Sets IsOpen
        /// </summary>
        [DataMember(Name="isOpen", EmitDefaultValue=false)]
        public bool? IsOpen { get; set; }

        /// <summary>
        /// Gets or Sets FruType
        /// </summary>
        [DataMember(Name="fruType", EmitDefaultValue=false)]
        public string FruType { get; set; }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or Sets DrawerRef
        /// </summary>
        [DataMember(Name="drawerRef", EmitDefaultValue=false)]
        public string DrawerRef { get; set; }

        /// <summary>
        /// Gets or Sets ManufactureDate
        /// </summary>
        [DataMember(Name="manufactureDate", EmitDefaultValue=false)]
        public long? ManufactureDate { get; set; }

        /// <summary>
        /// Gets or Sets SoftwareVersion
        /// </summary>
        [DataMember(Name="softwareVersion", EmitDefaultValue=false)]
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets PartNumber
        /// </summary>
        [DataMember(Name="partNumber", EmitDefaultValue=false)]
        public string PartNumber { get; set; }

        /// <summary>
        /// Gets or Sets VendorName
        /// </summary>
        [DataMember(Name="vendorName", EmitDefaultValue=false)]
        public string VendorName { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects such as PhysicalLocation and RepairPolicy are printed through their
            // own ToString. If a nested type does not override ToString, only its type name
            // appears.
            var sb = new StringBuilder();
            sb.Append("class Drawer {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  DrawerType: ").Append(DrawerType).Append("\n");
            // A null bool? prints as an empty string, so an unknown IsOpen cannot be told apart
            // from a missing field in this output.
            sb.Append("  IsOpen: ").Append(IsOpen).Append("\n");
            sb.Append("  FruType: ").Append(FruType).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  DrawerRef: ").Append(DrawerRef).Append("\n");
            // ManufactureDate prints as its raw number, not as a formatted date.
            sb.Append("  ManufactureDate: ").Append(ManufactureDate).Append("\n");
            sb.Append("  SoftwareVersion: ").Append(SoftwareVersion).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
            sb.Append("  VendorName: ").Append(VendorName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
