/*
 * Describes drive-related properties of a flash cache: security level and type strings, a nested
 * ProtectionInformationCapabilities object and a used-capacity count. It is reached through
 * FlashCacheDriveInfo.FcWithDrives. Null members are skipped on output.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheWithDrives
    {

        [DataMember(Name = "securityLevel", EmitDefaultValue = false)]
        public string SecurityLevel { get; set; }


        [DataMember(Name = "protectionInformationCapabilities", EmitDefaultValue = false)]
        public ProtectionInformationCapabilities ProtectionInformationCapabilities { get; set; }


        [DataMember(Name = "securityType", EmitDefaultValue = false)]
        public string SecurityType { get; set; }


        /// <summary>
        /// A long? holds values beyond the int range; null is omitted, while 0 is written as a real
        /// value.
        /// </summary>
        [DataMember(Name = "usedCapacity", EmitDefaultValue = false)]
        public long? UsedCapacity { get; set; }

        public FlashCacheWithDrives() { }
        /// <summary>
        /// Assigns the nested capabilities object by reference.
        /// </summary>
        public FlashCacheWithDrives(string securityLevel, ProtectionInformationCapabilities protectionInformationCapabilities, string securityType, long? usedCapacity)
        {
            SecurityLevel = securityLevel;
            ProtectionInformationCapabilities = protectionInformationCapabilities;
            SecurityType = securityType;
            UsedCapacity = usedCapacity;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheWithDrives {\n");
            sb.Append("  SecurityLevel: ").Append(SecurityLevel).Append("\n");
            // The nested object prints its own multi-line block after the label, or nothing if it
            // is null.
            sb.Append("  ProtectionInformationCapabilities: ").Append(ProtectionInformationCapabilities).Append("\n");
            sb.Append("  SecurityType: ").Append(SecurityType).Append("\n");
            sb.Append("  UsedCapacity: ").Append(UsedCapacity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
