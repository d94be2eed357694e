using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for one proposed set of drives that could expand a disk group. As with the
    /// other records, JSON keys come from each DataMember Name, and null members are omitted when
    /// writing. Keys absent from incoming JSON leave the matching property null, so null means "not
    /// reported" rather than false or zero.
    /// </summary>
    [DataContract]
    public class VolumeGroupExpansionCandidate {
        /// <summary>
        /// Gets or Sets DrawerLossProtection
        /// </summary>
        [DataMember(Name="drawerLossProtection", EmitDefaultValue=false)]
        public bool? DrawerLossProtection { get; set;}
        /// <summary>
        /// Gets or Sets TrayLossProtection
        /// </summary>
        [DataMember(Name="trayLossProtection", EmitDefaultValue=false)]
        public bool? TrayLossProtection { get; set;}
        /// <summary>
        /// Gets or Sets Drives
        /// </summary>
        [DataMember(Name="drives", EmitDefaultValue=false)]
        public List<string> Drives { get; set;}
        /// <summary>
        /// Gets or Sets SpindleSpeedMatch
        /// </summary>
        [DataMember(Name="spindleSpeedMatch", EmitDefaultValue=false)]
        public bool? SpindleSpeedMatch { get; set;}
        /// <summary>
        /// Gets or Sets DriveBlockFormat
        /// </summary>
        [DataMember(Name="driveBlockFormat", EmitDefaultValue=false)]
        public string DriveBlockFormat { get; set;}
        /// <summary>
        /// Gets or Sets UsableCapacity
        /// </summary>
        [DataMember(Name="usableCapacity", EmitDefaultValue=false)]
        public long? UsableCapacity { get; set;}
        /// <summary>
        /// Gets or Sets WastedCapacity
        /// </summary>
        [DataMember(Name="wastedCapacity", EmitDefaultValue=false)]
        public long? WastedCapacity { get; set;}
        /// <summary>
        /// Creates an empty object
        /// </summary>
        public VolumeGroupExpansionCandidate() {
        }
        /// <summary>
        /// Creates an object with all values set
        /// </summary>
        public VolumeGroupExpansionCandidate(bool? drawerLossProtection, bool? trayLossProtection, List<string> drives, bool? spindleSpeedMatch, string driveBlockFormat, long? usableCapacity, long? wastedCapacity) {
            // Only reached when code constructs the object directly; deserialization sets the
            // properties without calling a constructor. The parameter order matches the order in
            // which the properties are declared.
            DrawerLossProtection = drawerLossProtection;
            TrayLossProtection = trayLossProtection;
            // The drive list is kept by reference, so the caller and this object share one list.
            Drives = drives;
            SpindleSpeedMatch = spindleSpeedMatch;
            DriveBlockFormat = driveBlockFormat;
            UsableCapacity = usableCapacity;
            WastedCapacity = wastedCapacity;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // One line per member, in declaration order. Null members show an empty value.
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupExpansionCandidate {\n");
            sb.Append("  DrawerLossProtection: ").Append(DrawerLossProtection).Append("\n");
            sb.Append("  TrayLossProtection: ").Append(TrayLossProtection).Append("\n");
            // Prints the list's type name rather than the drive identifiers it holds.
            sb.Append("  Drives: ").Append(Drives).Append("\n");
            sb.Append("  SpindleSpeedMatch: ").Append(SpindleSpeedMatch).Append("\n");
            sb.Append("  DriveBlockFormat: ").Append(DriveBlockFormat).Append("\n");
            sb.Append("  UsableCapacity: ").Append(UsableCapacity).Append("\n");
            sb.Append("  WastedCapacity: ").Append(WastedCapacity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
