/*
 * Gathers descriptive data as a data contract: version strings, labels, flags, a boot time,
 * several integer lists, and nested SAIdentifier and ExtendedSAData objects. Each member is
 * nullable and dropped from serialized output when null, so a partly filled object sends only what
 * is set. The long constructor assigns all nineteen members in declaration order, and ToString
 * prints them in that same order, nesting the SAIdentifier block through its own ToString.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SAData { 
        [DataMember(Name="fwPrefix", EmitDefaultValue=false)]
        public string FwPrefix { get; set; }

        [DataMember(Name="nvsramVersion", EmitDefaultValue=false)]
        public string NvsramVersion { get; set; }

        /// <summary>
        /// Holds the nested SAIdentifier declared below. When it is null, the whole saId key is
        /// left out.
        /// </summary>
        [DataMember(Name="saId", EmitDefaultValue=false)]
        public SAIdentifier SaId { get; set; }

        /// <summary>
        /// List&lt;int?&gt; lets single entries be null as well as the list itself.
        /// EmitDefaultValue applies to the list as a whole, not to its entries.
        /// </summary>
        [DataMember(Name="arrayAttributes", EmitDefaultValue=false)]
        public List<int?> ArrayAttributes { get; set; }

        [DataMember(Name="fixing", EmitDefaultValue=false)]
        public bool? Fixing { get; set; }

        [DataMember(Name="bootVersion", EmitDefaultValue=false)]
        public string BootVersion { get; set; }

        /// <summary>
        /// Res6, Res4 and Res5 share this List&lt;int?&gt; shape. They are declared in the order
        /// Res6, Res4, Res5, and the constructor and ToString follow that order.
        /// </summary>
        [DataMember(Name="res6", EmitDefaultValue=false)]
        public List<int?> Res6 { get; set; }

        [DataMember(Name="appVersion", EmitDefaultValue=false)]
        public string AppVersion { get; set; }

        [DataMember(Name="res4", EmitDefaultValue=false)]
        public List<int?> Res4 { get; set; }

        [DataMember(Name="res5", EmitDefaultValue=false)]
        public List<int?> Res5 { get; set; }

        [DataMember(Name="storageArrayLabel", EmitDefaultValue=false)]
        public string StorageArrayLabel { get; set; }

        [DataMember(Name="fwVersion", EmitDefaultValue=false)]
        public string FwVersion { get; set; }

        /// <summary>
        /// A long? value; this class sets no unit for it and applies no conversion, and null keeps
        /// it off the wire.
        /// </summary>
        [DataMember(Name="bootTime", EmitDefaultValue=false)]
        public long? BootTime { get; set; }

        [DataMember(Name="managementClassName", EmitDefaultValue=false)]
        public string ManagementClassName { get; set; }

        [DataMember(Name="chassisSerialNumber", EmitDefaultValue=false)]
        public string ChassisSerialNumber { get; set; }

        /// <summary>
        /// Nested object printed and serialized through its own type; null drops the key.
        /// </summary>
        [DataMember(Name="extendedSAData", EmitDefaultValue=false)]
        public ExtendedSAData ExtendedSAData { get; set; }

        [DataMember(Name="needsAttention", EmitDefaultValue=false)]
        public bool? NeedsAttention { get; set; }

        [DataMember(Name="res7", EmitDefaultValue=false)]
        public string Res7 { get; set; }

        [DataMember(Name="eventConfigurationDataVersion", EmitDefaultValue=false)]
        public string EventConfigurationDataVersion { get; set; }

  
        public SAData()
        { 
        }

        /// <summary>
        /// Nineteen positional parameters in declaration order. Many neighbours share a type
        /// (storageArrayLabel and fwVersion are both strings; res4 and res5 are both
        /// List&lt;int?&gt;), so the compiler cannot catch two swapped arguments.
        /// </summary>
        public SAData(string fwPrefix, string nvsramVersion, SAIdentifier saId, List<int?> arrayAttributes, bool? fixing, string bootVersion, List<int?> res6, string appVersion, List<int?> res4, List<int?> res5, string storageArrayLabel, string fwVersion, long? bootTime, string managementClassName, string chassisSerialNumber, ExtendedSAData extendedSAData, bool? needsAttention, string res7, string eventConfigurationDataVersion)
        {
            this.FwPrefix = fwPrefix;
            this.NvsramVersion = nvsramVersion;
            this.SaId = saId;
            // Lists are stored by reference, so the caller and this object share them.
            this.ArrayAttributes = arrayAttributes;
            this.Fixing = fixing;
            this.BootVersion = bootVersion;
            this.Res6 = res6;
            this.AppVersion = appVersion;
            this.Res4 = res4;
            this.Res5 = res5;
            this.StorageArrayLabel = storageArrayLabel;
            this.FwVersion = fwVersion;
            this.BootTime = bootTime;
            this.ManagementClassName = managementClassName;
            this.ChassisSerialNumber = chassisSerialNumber;
            this.ExtendedSAData = extendedSAData;
            this.NeedsAttention = needsAttention;
            this.Res7 = res7;
            this.EventConfigurationDataVersion = eventConfigurationDataVersion;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SAData {\n");
            sb.Append("  FwPrefix: ").Append(FwPrefix).Append("\n");
            sb.Append("  NvsramVersion: ").Append(NvsramVersion).Append("\n");
            // Prints the nested SAIdentifier as its own block, with no extra indent, followed by a
            // blank line produced by the two newlines.
            sb.Append("  SaId: ").Append(SaId).Append("\n");
            // The integer lists print their type name, not their values. The same holds for Res6,
            // Res4 and Res5 below.
            sb.Append("  ArrayAttributes: ").Append(ArrayAttributes).Append("\n");
            sb.Append("  Fixing: ").Append(Fixing).Append("\n");
            sb.Append("  BootVersion: ").Append(BootVersion).Append("\n");
            sb.Append("  Res6: ").Append(Res6).Append("\n");
            sb.Append("  AppVersion: ").Append(AppVersion).Append("\n");
            sb.Append("  Res4: ").Append(Res4).Append("\n");
            sb.Append("  Res5: ").Append(Res5).Append("\n");
            sb.Append("  StorageArrayLabel: ").Append(StorageArrayLabel).Append("\n");
            sb.Append("  FwVersion: ").Append(FwVersion).Append("\n");
            // Printed as the raw number, with no date or unit conversion; null leaves only the
            // label.
            sb.Append("  BootTime: ").Append(BootTime).Append("\n");
            sb.Append("  ManagementClassName: ").Append(ManagementClassName).Append("\n");
            sb.Append("  ChassisSerialNumber: ").Append(ChassisSerialNumber).Append("\n");
            sb.Append("  ExtendedSAData: ").Append(ExtendedSAData).Append("\n");
            sb.Append("  NeedsAttention: ").Append(NeedsAttention).Append("\n");
            sb.Append("  Res7: ").Append(Res7).Append("\n");
            sb.Append("  EventConfigurationDataVersion: ").Append(EventConfigurationDataVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
