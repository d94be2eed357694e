using System;
using System.Text;
using System.Runtime.Serialization;




namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Battery description. Every member is nullable or a reference, and EmitDefaultValue=false
    /// drops nulls, so any field may be absent after a round trip. Value-typed flags such as
    /// AutomaticAgeReset use bool?, so that false is still sent and kept apart from "not given".
    /// </summary>
    [DataContract]
        public class Battery {
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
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
        /// Gets or Sets BatteryRef
        /// </summary>
        [DataMember(Name="batteryRef", EmitDefaultValue=false)]
        public string BatteryRef { get; set; }
        
        /// <summary>
        /// Gets or Sets BatteryAge
        /// </summary>
        [DataMember(Name="batteryAge", EmitDefaultValue=false)]
        public int? BatteryAge { get; set; }
        
        /// <summary>
        /// Gets or Sets FruType
        /// </summary>
        [DataMember(Name="fruType", EmitDefaultValue=false)]
        public string FruType { get; set; }
        
        /// <summary>
        /// Gets or Sets RtrAttributes
        /// </summary>
        [DataMember(Name="rtrAttributes", EmitDefaultValue=false)]
        public RTRAttributes RtrAttributes { get; set; }
        
        /// <summary>
        /// Gets or Sets BatteryLifeRemaining
        /// </summary>
        [DataMember(Name="batteryLifeRemaining", EmitDefaultValue=false)]
        public int? BatteryLifeRemaining { get; set; }
        
        /// <summary>
        /// Gets or Sets LearnCycleData
        /// </summary>
        [DataMember(Name="learnCycleData", EmitDefaultValue=false)]
        public SmartBatteryData LearnCycleData { get; set; }
        
        /// <summary>
        /// Gets or Sets AutomaticAgeReset
        /// </summary>
        [DataMember(Name="automaticAgeReset", EmitDefaultValue=false)]
        public bool? AutomaticAgeReset { get; set; }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        
        /// <summary>
        /// Gets or Sets VendorSN
        /// </summary>
        [DataMember(Name="vendorSN", EmitDefaultValue=false)]
        public string VendorSN { get; set; }
        
        /// <summary>
        /// Gets or Sets ManufacturerDate
        /// </summary>
        [DataMember(Name="manufacturerDate", EmitDefaultValue=false)]
        public long? ManufacturerDate { get; set; }
        
        /// <summary>
        /// Gets or Sets BatteryTypeData
        /// </summary>
        [DataMember(Name="batteryTypeData", EmitDefaultValue=false)]
        public BatteryTypeData BatteryTypeData { get; set; }
        
        /// <summary>
        /// Gets or Sets VendorPN
        /// </summary>
        [DataMember(Name="vendorPN", EmitDefaultValue=false)]
        public string VendorPN { get; set; }
        
        /// <summary>
        /// Gets or Sets Reserved1
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }
        
        /// <summary>
        /// Gets or Sets VendorName
        /// </summary>
        [DataMember(Name="vendorName", EmitDefaultValue=false)]
        public string VendorName { get; set; }
        
        /// <summary>
        /// Gets or Sets BatteryCanExpire
        /// </summary>
        [DataMember(Name="batteryCanExpire", EmitDefaultValue=false)]
        public bool? BatteryCanExpire { get; set; }
        
        /// <summary>
        /// Gets or Sets Reserved2
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Battery" /> class.
        /// </summary>
        public Battery() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Battery" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="repairPolicy">repairPolicy.</param>
        /// <param name="physicalLocation">physicalLocation.</param>
        /// <param name="batteryRef">batteryRef.</param>
        /// <param name="batteryAge">batteryAge.</param>
        /// <param name="fruType">fruType.</param>
        /// <param name="rtrAttributes">rtrAttributes.</param>
        /// <param name="batteryLifeRemaining">batteryLifeRemaining.</param>
        /// <param name="learnCycleData">learnCycleData.</param>
        /// <param name="automaticAgeReset">automaticAgeReset.</param>
        /// <param name="id">id.</param>
        /// <param name="vendorSN">vendorSN.</param>
        /// <param name="manufacturerDate">manufacturerDate.</param>
        /// <param name="batteryTypeData">batteryTypeData.</param>
        /// <param name="vendorPN">vendorPN.</param>
        /// <param name="reserved1">reserved1.</param>
        /// <param name="vendorName">vendorName.</param>
        /// <param name="batteryCanExpire">batteryCanExpire.</param>
        /// <param name="reserved2">reserved2.</param>
        public Battery(string status, RepairPolicy repairPolicy, Location physicalLocation, string batteryRef, int? batteryAge, string fruType, RTRAttributes rtrAttributes, int? batteryLifeRemaining, SmartBatteryData learnCycleData, bool? automaticAgeReset, string id, string vendorSN, long? manufacturerDate, BatteryTypeData batteryTypeData, string vendorPN, string reserved1, string vendorName, bool? batteryCanExpire, string reserved2)
        {
            // All nineteen values are stored without checks. Several adjacent parameters share a
            // type (string, int?, bool?), so arguments in the wrong position compile quietly.
            // Named arguments avoid this.
            this.Status = status;
            this.RepairPolicy = repairPolicy;
            this.PhysicalLocation = physicalLocation;
            this.BatteryRef = batteryRef;
            // BatteryAge and BatteryLifeRemaining are both int?. They are kept exactly as
            // received, with no unit conversion and no checks of sign or range.
            this.BatteryAge = batteryAge;
            this.FruType = fruType;
            this.RtrAttributes = rtrAttributes;
            this.BatteryLifeRemaining = batteryLifeRemaining;
            this.LearnCycleData = learnCycleData;
            this.AutomaticAgeReset = automaticAgeReset;
            this.Id = id;
            this.VendorSN = vendorSN;
            // ManufacturerDate is held as a raw long? and is never converted to a date here, so
            // callers must interpret it themselves.
            this.ManufacturerDate = manufacturerDate;
            this.BatteryTypeData = batteryTypeData;
            this.VendorPN = vendorPN;
            this.Reserved1 = reserved1;
            this.VendorName = vendorName;
            this.BatteryCanExpire = batteryCanExpire;
            this.Reserved2 = reserved2;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Battery {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Nested objects print through their own ToString. The shown code does not say whether
            // those types override it.
            sb.Append("  RepairPolicy: ").Append(RepairPolicy).Append("\n");
            sb.Append("  PhysicalLocation: ").Append(PhysicalLocation).Append("\n");
            sb.Append("  BatteryRef: ").Append(BatteryRef).Append("\n");
            // Nullable ints and bools that are null append nothing. A stored false or 0 prints as
            // False or 0, which keeps "missing" and "zero" apart in the dump.
            sb.Append("  BatteryAge: ").Append(BatteryAge).Append("\n");
            sb.Append("  FruType: ").Append(FruType).Append("\n");
            sb.Append("  RtrAttributes: ").Append(RtrAttributes).Append("\n");
            sb.Append("  BatteryLifeRemaining: ").Append(BatteryLifeRemaining).Append("\n");
            sb.Append("  LearnCycleData: ").Append(LearnCycleData).Append("\n");
            sb.Append("  AutomaticAgeReset: ").Append(AutomaticAgeReset).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VendorSN: ").Append(VendorSN).Append("\n");
            // ManufacturerDate prints as the raw number, not as a formatted date.
            sb.Append("  ManufacturerDate: ").Append(ManufacturerDate).Append("\n");
            sb.Append("  BatteryTypeData: ").Append(BatteryTypeData).Append("\n");
            sb.Append("  VendorPN: ").Append(VendorPN).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  VendorName: ").Append(VendorName).Append("\n");
            sb.Append("  BatteryCanExpire: ").Append(BatteryCanExpire).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
      }
}
