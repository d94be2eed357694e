using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Selects the storage devices to health-check. A null OnlineOnly is left out of the output,
    /// which is not the same as sending false.
    /// </summary>
    [DataContract]
    public class HealthCheckRequest {
        /// <summary>
        /// Gets or Sets StorageDeviceIds
        /// </summary>
        [DataMember(Name="storageDeviceIds", EmitDefaultValue=false)]
        public List<string> StorageDeviceIds { get; set; }

        /// <summary>
        /// Gets or Sets OnlineOnly
        /// </summary>
        [DataMember(Name="onlineOnly", EmitDefaultValue=false)]
        public bool? OnlineOnly { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckRequest" /> class.
        /// </summary>
        public HealthCheckRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckRequest" /> class.
        /// </summary>
        /// <param name="storageDeviceIds">storageDeviceIds.</param>
        /// <param name="onlineOnly">onlineOnly.</param>
        public HealthCheckRequest(List<string> storageDeviceIds, bool? onlineOnly) {
            // The id list is kept by reference. A null list is left out of the request entirely.
            this.StorageDeviceIds = storageDeviceIds;
            this.OnlineOnly = onlineOnly;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The id list prints its type name, not the ids.
            var sb = new StringBuilder();
            sb.Append("class HealthCheckRequest {\n");
            sb.Append("  StorageDeviceIds: ").Append(StorageDeviceIds).Append("\n");
            sb.Append("  OnlineOnly: ").Append(OnlineOnly).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
