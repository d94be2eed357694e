using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Every member uses EmitDefaultValue=false, so a null property is left out of the serialized
    /// output and the service sees the field as absent. For these nullable types the default is
    /// null, so an explicit 0 or false is still sent.
    /// </summary>
    [DataContract]
    public class DriveSelectionRequest {
        /// <summary>
        /// Gets or Sets TargetUsableCapacity
        /// </summary>
        [DataMember(Name="targetUsableCapacity", EmitDefaultValue=false)]
        public long? TargetUsableCapacity { get; set; }

        /// <summary>
        /// Gets or Sets RaidLevel
        /// </summary>
        [DataMember(Name="raidLevel", EmitDefaultValue=false)]
        public string RaidLevel { get; set; }

        /// <summary>
        /// Gets or Sets DriveCapacityMin
        /// </summary>
        [DataMember(Name="driveCapacityMin", EmitDefaultValue=false)]
        public long? DriveCapacityMin { get; set; }

        /// <summary>
        /// Gets or Sets SizeUnit
        /// </summary>
        [DataMember(Name="sizeUnit", EmitDefaultValue=false)]
        public string SizeUnit { get; set; }

        /// <summary>
        /// Gets or Sets ProtectionInformationCapable
        /// </summary>
        [DataMember(Name="protectionInformationCapable", EmitDefaultValue=false)]
        public bool? ProtectionInformationCapable { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceType
        /// </summary>
        [DataMember(Name="interfaceType", EmitDefaultValue=false)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// Gets or Sets SelectedSpindleSpeeds
        /// </summary>
        [DataMember(Name="selectedSpindleSpeeds", EmitDefaultValue=false)]
        public List<int?> SelectedSpindleSpeeds { get; set; }

        /// <summary>
        /// Gets or Sets DriveCount
        /// </summary>
        [DataMember(Name="driveCount", EmitDefaultValue=false)]
        public int? DriveCount { get; set; }

        /// <summary>
        /// Gets or Sets DriveType
        /// </summary>
        [DataMember(Name="driveType", EmitDefaultValue=false)]
        public string DriveType { get; set; }

        /// <summary>
        /// Gets or Sets FdeCapableOnly
        /// </summary>
        [DataMember(Name="fdeCapableOnly", EmitDefaultValue=false)]
        public bool? FdeCapableOnly { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveSelectionRequest" /> class.
        /// </summary>
        public DriveSelectionRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DriveSelectionRequest" /> class with all values.
        /// </summary>
        public DriveSelectionRequest(long? targetUsableCapacity, string raidLevel, long? driveCapacityMin, string sizeUnit, bool? protectionInformationCapable, string interfaceType, List<int?> selectedSpindleSpeeds, int? driveCount, string driveType, bool? fdeCapableOnly) {
          // The constructor stores each argument as given, with no validation or defaulting. A
          // null argument leaves that field absent on the wire.
          TargetUsableCapacity = targetUsableCapacity;
          RaidLevel = raidLevel;
          DriveCapacityMin = driveCapacityMin;
          SizeUnit = sizeUnit;
          ProtectionInformationCapable = protectionInformationCapable;
          InterfaceType = interfaceType;
          // The caller's list reference is stored, not a copy, so later changes to that list show
          // up here.
          SelectedSpindleSpeeds = selectedSpindleSpeeds;
          DriveCount = driveCount;
          DriveType = driveType;
          FdeCapableOnly = fdeCapableOnly;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          // StringBuilder.Append on a null value appends nothing, so an unset field prints as its
          // label followed by an empty value.
          var sb = new StringBuilder();
          sb.Append("class DriveSelectionRequest {\n");
          sb.Append("  TargetUsableCapacity: ").Append(TargetUsableCapacity).Append("\n");
          sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
          sb.Append("  DriveCapacityMin: ").Append(DriveCapacityMin).Append("\n");
          sb.Append("  SizeUnit: ").Append(SizeUnit).Append("\n");
          sb.Append("  ProtectionInformationCapable: ").Append(ProtectionInformationCapable).Append("\n");
          sb.Append("  InterfaceType: ").Append(InterfaceType).Append("\n");
          // Append(object) calls the list's ToString, which for List<int?> yields the type name
          // rather than the speeds.
          sb.Append("  SelectedSpindleSpeeds: ").Append(SelectedSpindleSpeeds).Append("\n");
          sb.Append("  DriveCount: ").Append(DriveCount).Append("\n");
          sb.Append("  DriveType: ").Append(DriveType).Append("\n");
          sb.Append("  FdeCapableOnly: ").Append(FdeCapableOnly).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
