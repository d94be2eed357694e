/*
 * Groups, for one storage device, an id string, a WWN string and two lists of package metadata:
 * NvsramPackageMetadata and CFWPackageMetadata. It is the element type of
 * FirmwareCompatibilityResponse.Results. Null members are dropped on serialization because
 * EmitDefaultValue is false, and ToString gives one line per property.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FirmwareCompatibilitySet
    {

        [DataMember(Name = "storageDeviceId", EmitDefaultValue = false)]
        public string StorageDeviceId { get; set; }


        /// <summary>
        /// The wire name is "storageDeviceWwn", while FirmwareUpgradeHealthCheckResult spells its
        /// counterpart "storageDeviceWWN". Data-contract names are case-sensitive, so the two
        /// cannot be unified without checking the payloads each one meets.
        /// </summary>
        [DataMember(Name = "storageDeviceWwn", EmitDefaultValue = false)]
        public string StorageDeviceWwn { get; set; }


        [DataMember(Name = "nvsramFiles", EmitDefaultValue = false)]
        public System.Collections.Generic.List<NvsramPackageMetadata> NvsramFiles { get; set; }


        [DataMember(Name = "cfwFiles", EmitDefaultValue = false)]
        public System.Collections.Generic.List<CFWPackageMetadata> CfwFiles { get; set; }

        public FirmwareCompatibilitySet() { }
        /// <summary>
        /// Lists are stored by reference; adding to the caller's list afterwards also changes this
        /// set's contents.
        /// </summary>
        public FirmwareCompatibilitySet(string storageDeviceId, string storageDeviceWwn, System.Collections.Generic.List<NvsramPackageMetadata> nvsramFiles, System.Collections.Generic.List<CFWPackageMetadata> cfwFiles)
        {
            StorageDeviceId = storageDeviceId;
            StorageDeviceWwn = storageDeviceWwn;
            NvsramFiles = nvsramFiles;
            CfwFiles = cfwFiles;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FirmwareCompatibilitySet {\n");
            sb.Append("  StorageDeviceId: ").Append(StorageDeviceId).Append("\n");
            sb.Append("  StorageDeviceWwn: ").Append(StorageDeviceWwn).Append("\n");
            // Like the other list members, this prints the list's type name, not the package
            // entries inside it.
            sb.Append("  NvsramFiles: ").Append(NvsramFiles).Append("\n");
            sb.Append("  CfwFiles: ").Append(CfwFiles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
