using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Data contract for one discovered storage system; every member is optional, and null members
    /// are left out of the serialized form.
    /// </summary>
    [DataContract]
    public class DiscoveredStorageSystem {
        /// <summary>
        /// Controller firmware version
        /// </summary>
        /// <value>Controller firmware version</value>
        [DataMember(Name="firmware", EmitDefaultValue=false)]
        public string Firmware { get; set; }

        /// <summary>
        /// Controller serial number
        /// </summary>
        /// <value>Controller serial number</value>
        [DataMember(Name="serialNumber", EmitDefaultValue=false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Controller enclosure name
        /// </summary>
        /// <value>Controller enclosure name</value>
        [DataMember(Name="label", EmitDefaultValue=false)]
        public string Label { get; set; }

        /// <summary>
        /// Controller IP addresses
        /// </summary>
        /// <value>Controller IP addresses</value>
        [DataMember(Name="ipAddresses", EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Controller nvsram version
        /// </summary>
        /// <value>Nvsram version</value>
        [DataMember(Name="nvsram", EmitDefaultValue=false)]
        public string Nvsram { get; set; }

        /// <summary>
        /// Storage system WWN
        /// </summary>
        /// <value>Storage system WWN</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// flag to indicate if the storage system needs attention
        /// </summary>
        /// <value>flag to indicate if the storage system needs attention</value>
        [DataMember(Name="needsAttention", EmitDefaultValue=false)]
        public bool? NeedsAttention { get; set; }


        /// <summary>
        /// DiscoveredStorageSystem()
        /// </summary>
        public DiscoveredStorageSystem()
        {
        }
        
        /// <summary>
        /// DiscoveredStorageSystem(string firmware, string serialNumber, string label, List<string> ipAddresses, string nvsram, string wwn, bool? needsAttention)
        /// </summary>
        public DiscoveredStorageSystem(string firmware, string serialNumber, string label, List<string> ipAddresses, string nvsram, string wwn, bool? needsAttention)
        {
            this.Firmware = firmware;
            this.SerialNumber = serialNumber;
            this.Label = label;
            // The caller's list reference is stored as it is, so later changes made through either
            // reference show up in this object as well.
            this.IpAddresses = ipAddresses;
            this.Nvsram = nvsram;
            this.Wwn = wwn;
            // NeedsAttention is a nullable bool, so null (unknown) stays distinct from false and
            // is omitted when serialized.
            this.NeedsAttention = needsAttention;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class DiscoveredStorageSystem {\n");
            sb.Append("  Firmware: ").Append(Firmware).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            // Append(object) calls the list's ToString, which prints the collection type name
            // rather than the addresses, so the addresses do not appear in this text.
            sb.Append("  IpAddresses: ").Append(IpAddresses).Append("\n");
            sb.Append("  Nvsram: ").Append(Nvsram).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            // A null NeedsAttention prints as an empty value.
            sb.Append("  NeedsAttention: ").Append(NeedsAttention).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
