using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// minihub 
    /// </summary>
    [DataContract]
    public class Minihub {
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
        /// Gets or Sets MaxSpeed
        /// </summary>
        [DataMember(Name="maxSpeed", EmitDefaultValue=false)]
        public string MaxSpeed { get; set; }

        /// <summary>
        /// Gets or Sets ManufacturerDate
        /// </summary>
        [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
        public long? ManufacturerDate { get; set; }

        /// <summary>
        /// Gets or Sets MinihubRef
        /// </summary>
        [DataMember(Name="minihubRef", EmitDefaultValue=false)]
        public string MinihubRef { get; set; }

        /// <summary>
        /// Gets or Sets MinihubData
        /// </summary>
        [DataMember(Name="minihubData", EmitDefaultValue=false)]
        public MinihubTypeData MinihubData { get; set; }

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
        /// Gets or Sets RtrAttributes
        /// </summary>
        [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributes RtrAttributes { get; set; }

        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }

        /// <summary>
        /// Gets or Sets PortList
        /// </summary>
        [DataMember(Name="portList", EmitDefaultValue=false)]
        public PortList PortList { get; set; }

        /// <summary>
        /// Gets or Sets PartNumber
        /// </summary>
        [DataMember(Name="partNumber", EmitDefaultValue=false)]
        public string PartNumber { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSpeed
        /// </summary>
        [DataMember(Name="currentSpeed", EmitDefaultValue=false)]
        public string CurrentSpeed { get; set; }

        /// <summary>
        /// Gets or Sets VendorName
        /// </summary>
        [DataMember(Name="vendorName", EmitDefaultValue=false)]
        public string VendorName { get; set; }

        /// <summary>
        /// Gets or Sets Channel
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

        /// <summary>
        /// Gets or Sets Reserved2
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Minihub" /> class.
        /// </summary>
        public Minihub() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Minihub" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="maxSpeed">maxSpeed.</param>
        /// <param name="manufacturerDate">manufacturerDate.</param>
        /// <param name="minihubRef">minihubRef.</param>
        /// <param name="minihubData">minihubData.</param>
        /// <param name="fruType">fruType.</param>
        /// <param name="serialNumber">serialNumber.</param>
        /// <param name="rtrAttributes">rtrAttributes.</param>
        /// <param name="reserved1">reserved1.</param>
        /// <param name="portList">portList.</param>
        /// <param name="partNumber">partNumber.</param>
        /// <param name="currentSpeed">currentSpeed.</param>
        /// <param name="vendorName">vendorName.</param>
        /// <param name="channel">channel.</param>
        /// <param name="reserved2">reserved2.</param>
        public Minihub(string status, Location physicalLocation, string maxSpeed, long? manufacturerDate, string minihubRef, MinihubTypeData minihubData, string fruType, string serialNumber, RTRAttributes rtrAttributes, string reserved1, PortList portList, string partNumber, string currentSpeed, string vendorName, int? channel, string reserved2) {
            // The constructor only assigns each argument to the property of the same name, with no
            // checks, so any argument may be null and stays null. Because every member has
            // EmitDefaultValue=false, a null property is left out of the serialized message
            // entirely rather than written as null.
            this.Status = status;
            this.PhysicalLocation = physicalLocation;
            this.MaxSpeed = maxSpeed;
            this.ManufacturerDate = manufacturerDate;
            this.MinihubRef = minihubRef;
            this.MinihubData = minihubData;
            this.FruType = fruType;
            this.SerialNumber = serialNumber;
            this.RtrAttributes = rtrAttributes;
            this.Reserved1 = reserved1;
            this.PortList = portList;
            this.PartNumber = partNumber;
            this.CurrentSpeed = currentSpeed;
            this.VendorName = vendorName;
            this.Channel = channel;
            this.Reserved2 = reserved2;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The text lists every property, including ones that are null, so the field set is
            // always visible even when data is missing. Appending a null string or a null nullable
            // value adds nothing, which leaves a line such as "  Status: " with nothing after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class Minihub {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // PhysicalLocation, MinihubData, RtrAttributes and PortList are appended through their
            // own ToString. When those types print several lines, their "class ... {" block is
            // placed directly after the label, and its inner lines do not get this object's
            // two-space indent.
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  MaxSpeed: ").Append(MaxSpeed).Append("\n");
            // ManufacturerDate is a nullable long and prints as plain digits with no date
            // formatting. A null value prints as an empty field.
            sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
            sb.Append("  MinihubRef: ").Append(MinihubRef).Append("\n");
            sb.Append("  MinihubData: ").Append(MinihubData).Append("\n");
            sb.Append("  FruType: ").Append(FruType).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  PortList: ").Append(PortList).Append("\n");
            sb.Append("  PartNumber: ").Append(PartNumber).Append("\n");
            sb.Append("  CurrentSpeed: ").Append(CurrentSpeed).Append("\n");
            sb.Append("  VendorName: ").Append(VendorName).Append("\n");
            // Channel is a nullable int, so 0 prints as "0" while null prints nothing. The two can
            // be told apart in this text even though both are absent from or present in the
            // message differently.
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
