using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Contains a list of storage system device ids that will be used as parameters in firmware compatibility check queries.
    /// </summary>
    [DataContract]
    public class FirmwareCompatibilityRequest {
        /// <summary>
        /// An array of storage system device ids to use in a firmware compatibility check query that will determine which firmware image bundles are compatible with the given set of devices.
        /// </summary>
        /// <value>An array of storage system device ids to use in a firmware compatibility check query that will determine which firmware image bundles are compatible with the given set of devices.</value>
        [DataMember(Name="storageDeviceIds", EmitDefaultValue=false)]
        public List<string> StorageDeviceIds { get; set; }

        /// <summary>
        /// Gets or Sets ReleasedBuildsOnly
        /// </summary>
        [DataMember(Name="releasedBuildsOnly", EmitDefaultValue=false)]
        public bool? ReleasedBuildsOnly { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareCompatibilityRequest" /> class.
        /// </summary>
        public FirmwareCompatibilityRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareCompatibilityRequest" /> class with all values.
        /// </summary>
        public FirmwareCompatibilityRequest(List<string> storageDeviceIds, bool? releasedBuildsOnly) {
            // The id list is kept by reference and shared with the caller. A null list is omitted
            // from the serialized request, which differs from sending an empty list; how the
            // service treats either case is not decided here. A null ReleasedBuildsOnly is
            // likewise not sent, rather than sent as false.
            StorageDeviceIds = storageDeviceIds;
            ReleasedBuildsOnly = releasedBuildsOnly;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Display-only dump. StorageDeviceIds prints as the list type name, not its ids, and a
            // null ReleasedBuildsOnly prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class FirmwareCompatibilityRequest {\n");
            sb.Append("  StorageDeviceIds: ").Append(StorageDeviceIds).Append("\n");
            sb.Append("  ReleasedBuildsOnly: ").Append(ReleasedBuildsOnly).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
