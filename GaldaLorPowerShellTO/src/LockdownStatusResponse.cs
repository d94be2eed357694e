using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// This data structure contains the lockdown status of the controller.
    /// </summary>
    [DataContract]
    public class LockdownStatusResponse {
        /// <summary>
        /// The name of the storage system.
        /// </summary>
        /// <value>The name of the storage system.</value>
        [DataMember(Name="storageSystemLabel", EmitDefaultValue=false)]
        public string StorageSystemLabel { get; set; }
        /// <summary>
        /// Indicator if storage system is in lockdown mode.
        /// </summary>
        /// <value>Indicator if storage system is in lockdown mode.</value>
        [DataMember(Name="isLockdown", EmitDefaultValue=false)]
        public bool? IsLockdown { get; set; }
        /// <summary>
        /// The type of lockdown.
        /// </summary>
        /// <value>The type of lockdown.</value>
        [DataMember(Name="lockdownType", EmitDefaultValue=false)]
        public string LockdownType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LockdownStatusResponse" /> class.
        /// </summary>
        public LockdownStatusResponse() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LockdownStatusResponse" /> class.
        /// </summary>
        /// <param name="storageSystemLabel">The name of the storage system..</param>
        /// <param name="isLockdown">Indicator if storage system is in lockdown mode..</param>
        /// <param name="lockdownType">The type of lockdown..</param>
        public LockdownStatusResponse(string storageSystemLabel, bool? isLockdown, string lockdownType) {
            // IsLockdown is a bool?. Null leaves the field out of the payload, while false is
            // still written, since EmitDefaultValue compares against null.
            this.StorageSystemLabel = storageSystemLabel;
            this.IsLockdown = isLockdown;
            this.LockdownType = lockdownType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each field goes on its own line after a "class LockdownStatusResponse {" header.
            var sb = new StringBuilder();
            sb.Append("class LockdownStatusResponse {\n");
            sb.Append("  StorageSystemLabel: ").Append(StorageSystemLabel).Append("\n");
            // A nullable bool prints "True" or "False" when set and nothing when null, so empty
            // text means unknown, not false.
            sb.Append("  IsLockdown: ").Append(IsLockdown).Append("\n");
            sb.Append("  LockdownType: ").Append(LockdownType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
