using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SupportCRU
    /// </summary>
    [DataContract]
    public class SupportCRU 
    {
        /// <summary>
        /// Status of this part.  Optimal indicates everything is ok.  Failed indicates a hard error has been detected.  The \&quot;replaceComponent\&quot; attribute for any component in partsInFailedState will be true.
        /// </summary>
        /// <value>Status of this part.  Optimal indicates everything is ok.  Failed indicates a hard error has been detected.  The \&quot;replaceComponent\&quot; attribute for any component in partsInFailedState will be true.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets RepairPolicy
        /// </summary>
        [DataMember(Name="repairPolicy", EmitDefaultValue=false)]
        public RepairPolicy RepairPolicy { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalLocation
        /// </summary>
        [DataMember(Name="physicalLocation", EmitDefaultValue=false)]
        public Location PhysicalLocation { get; set; }

        /// <summary>
        /// SUP supportCRURef
        /// </summary>
        /// <value>SUP supportCRURef</value>
        [DataMember(Name="supportCRURef", EmitDefaultValue=false)]
        public string SupportCRURef { get; set; }

        /// <summary>
        /// Model part number
        /// </summary>
        /// <value>Model part number</value>
        [DataMember(Name="vendorPN", EmitDefaultValue=false)]
        public string VendorPN { get; set; }

        /// <summary>
        /// Gets or Sets ConfiguredComponents
        /// </summary>
        [DataMember(Name="configuredComponents", EmitDefaultValue=false)]
        public List<string> ConfiguredComponents { get; set; }

        /// <summary>
        /// fieldReplaceable type.
        /// </summary>
        /// <value>fieldReplaceable type.</value>
        [DataMember(Name="fruType", EmitDefaultValue=false)]
        public string FruType { get; set; }

        /// <summary>
        /// Gets or Sets RtrAttributes
        /// </summary>
        [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributes RtrAttributes { get; set; }

        /// <summary>
        /// FRU is ready to be removed.
        /// </summary>
        /// <value>FRU is ready to be removed.</value>
        [DataMember(Name="readyToRemove", EmitDefaultValue=false)]
        public bool? ReadyToRemove { get; set; }

        /// <summary>
        /// Manufacturer date in epoch time
        /// </summary>
        /// <value>Manufacturer date in epoch time</value>
        [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
        public long? ManufacturerDate { get; set; }

        /// <summary>
        /// Identifier for the component. For a controller the identifier is the controller name.
        /// </summary>
        /// <value>Identifier for the component. For a controller the identifier is the controller name.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Model part serial number
        /// </summary>
        /// <value>Model part serial number</value>
        [DataMember(Name="vendorSN", EmitDefaultValue=false)]
        public string VendorSN { get; set; }

        /// <summary>
        /// CRU type.  CRU always have the type of EMBEDDED.  \&quot;component\&quot; type indicates that the componenent is a CRU.  This is different than the concept SAM uses.
        /// </summary>
        /// <value>CRU type.  CRU always have the type of EMBEDDED.  \&quot;component\&quot; type indicates that the componenent is a CRU.  This is different than the concept SAM uses.</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// SUP vendor name for this part.
        /// </summary>
        /// <value>SUP vendor name for this part.</value>
        [DataMember(Name="vendorName", EmitDefaultValue=false)]
        public string VendorName { get; set; }

        /// <summary>
        /// Every member starts null. The flags and the date are nullable so an unreported value is
        /// omitted rather than sent as false or 0.
        /// </summary>
        public SupportCRU()
        {
        }

        /// <summary>
        /// Fourteen members are taken positionally in declaration order. Several adjacent strings
        /// (vendorPN, id, vendorSN, type, vendorName) have the same type, so swapped arguments
        /// still compile.
        /// </summary>
        public SupportCRU(string status, RepairPolicy repairPolicy, Location physicalLocation, string supportCRURef, string vendorPN, List<string> configuredComponents, string fruType, RTRAttributes rtrAttributes, bool? readyToRemove, long? manufacturerDate, string id, string vendorSN, string type, string vendorName)
        {
            Status = status;
            RepairPolicy = repairPolicy;
            PhysicalLocation = physicalLocation;
            SupportCRURef = supportCRURef;
            VendorPN = vendorPN;
            ConfiguredComponents = configuredComponents;
            FruType = fruType;
            RtrAttributes = rtrAttributes;
            // False and null differ: false is a reported "not ready", while null means the value
            // was not sent.
            ReadyToRemove = readyToRemove;
            // Epoch time per the member description. The unit, seconds or milliseconds, is not
            // fixed by this type, so check it against the service before converting.
            ManufacturerDate = manufacturerDate;
            Id = id;
            VendorSN = vendorSN;
            Type = type;
            VendorName = vendorName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested objects are printed with their own ToString, and ConfiguredComponents prints
            // its list type name, not the component identifiers.
            var sb = new StringBuilder();
            sb.Append("class SupportCRU {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  SupportCRURef: ").Append(SupportCRURef).Append("\n");
            sb.Append("  VendorPN: ").Append(VendorPN).Append("\n");
            // Like every List member in these types, this prints the collection type, not its
            // items.
            sb.Append("  ConfiguredComponents: ").Append(ConfiguredComponents).Append("\n");
            sb.Append("  FruType: ").Append(FruType).Append("\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            sb.Append("  ReadyToRemove: ").Append(ReadyToRemove).Append("\n");
            sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VendorSN: ").Append(VendorSN).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  VendorName: ").Append(VendorName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
