using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Interconnect custimor replaceable unit. E.g. Battery, Interconnect canister, Power supply, Power fan.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class InterconnectCRU
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// Gets or Sets VendorPN
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="vendorPN", EmitDefaultValue=false)]
        public string VendorPN { get; set; }

        /// <summary>
        /// Gets or Sets FruType
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="fruType", EmitDefaultValue=false)]
        public string FruType { get; set; }

        /// <summary>
        /// Gets or Sets RtrAttributes
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributes RtrAttributes { get; set; }

        /// <summary>
        /// Gets or Sets ReadyToRemove
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="readyToRemove", EmitDefaultValue=false)]
        public bool? ReadyToRemove { get; set; }

        /// <summary>
        /// Gets or Sets InterconnectCRURef
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="interconnectCRURef", EmitDefaultValue=false)]
        public string InterconnectCRURef { get; set; }

        /// <summary>
        /// Gets or Sets ManufacturerDate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
        public long? ManufacturerDate { get; set; }

        /// <summary>
        /// Gets or Sets VendorSN
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="vendorSN", EmitDefaultValue=false)]
        public string VendorSN { get; set; }

        /// <summary>
        /// Gets or Sets VendorName
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="vendorName", EmitDefaultValue=false)]
        public string VendorName { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public InterconnectCRU()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public InterconnectCRU(string status, RepairPolicy repairPolicy, Location physicalLocation, string vendorPN, string fruType, RTRAttributes rtrAttributes, bool? readyToRemove, string interconnectCRURef, long? manufacturerDate, string vendorSN, string vendorName)
        {
            // Each argument is stored as given, with no checks. Null arguments leave their keys
            // out of the serialized JSON.
            Status = status;
            // The this qualifier is needed because the property has the same name as its type,
            // RepairPolicy.
            this.RepairPolicy = repairPolicy;
            PhysicalLocation = physicalLocation;
            VendorPN = vendorPN;
            FruType = fruType;
            RtrAttributes = rtrAttributes;
            ReadyToRemove = readyToRemove;
            InterconnectCRURef = interconnectCRURef;
            // ManufacturerDate is kept as a raw long exactly as received; nothing here converts or
            // checks it.
            ManufacturerDate = manufacturerDate;
            VendorSN = vendorSN;
            VendorName = vendorName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Properties print in declaration order. Nested objects (RepairPolicy,
            // PhysicalLocation, RtrAttributes) use their own ToString, and nulls print as empty
            // values.
            var sb = new System.Text.StringBuilder();
            sb.Append("class InterconnectCRU {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  VendorPN: ").Append(VendorPN).Append("\n");
            sb.Append("  FruType: ").Append(FruType).Append("\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            // Null ReadyToRemove prints as nothing, false as False.
            sb.Append("  ReadyToRemove: ").Append(ReadyToRemove).Append("\n");
            sb.Append("  InterconnectCRURef: ").Append(InterconnectCRURef).Append("\n");
            sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
            sb.Append("  VendorSN: ").Append(VendorSN).Append("\n");
            sb.Append("  VendorName: ").Append(VendorName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
