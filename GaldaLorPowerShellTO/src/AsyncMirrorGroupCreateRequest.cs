using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroupCreateRequest
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroupCreateRequest
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets SyncIntervalMinutes
        /// </summary>
        [DataMember(Name="syncIntervalMinutes", EmitDefaultValue=false)]
        public int? SyncIntervalMinutes { get; set; }
        /// <summary>
        /// Gets or Sets RecoveryWarnThresholdMinutes
        /// </summary>
        [DataMember(Name="recoveryWarnThresholdMinutes", EmitDefaultValue=false)]
        public int? RecoveryWarnThresholdMinutes { get; set; }
        /// <summary>
        /// Gets or Sets SecondaryArrayId
        /// </summary>
        [DataMember(Name="secondaryArrayId", EmitDefaultValue=false)]
        public string SecondaryArrayId { get; set; }
        /// <summary>
        /// Gets or Sets RepoUtilizationWarnThreshold
        /// </summary>
        [DataMember(Name="repoUtilizationWarnThreshold", EmitDefaultValue=false)]
        public int? RepoUtilizationWarnThreshold { get; set; }
        /// <summary>
        /// Gets or Sets InterfaceType
        /// </summary>
        [DataMember(Name="interfaceType", EmitDefaultValue=false)]
        public string InterfaceType { get; set; }
        /// <summary>
        /// Gets or Sets ManualSync
        /// </summary>
        [DataMember(Name="manualSync", EmitDefaultValue=false)]
        public bool? ManualSync { get; set; }
        /// <summary>
        /// Gets or Sets SyncWarnThresholdMinutes
        /// </summary>
        [DataMember(Name="syncWarnThresholdMinutes", EmitDefaultValue=false)]
        public int? SyncWarnThresholdMinutes { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary lists the eight creation settings in declaration order. Null values
            // print as empty text after the label.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroupCreateRequest {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SyncIntervalMinutes: ").Append(SyncIntervalMinutes).Append("\n");
            sb.Append("  RecoveryWarnThresholdMinutes: ").Append(RecoveryWarnThresholdMinutes).Append("\n");
            sb.Append("  SecondaryArrayId: ").Append(SecondaryArrayId).Append("\n");
            sb.Append("  RepoUtilizationWarnThreshold: ").Append(RepoUtilizationWarnThreshold).Append("\n");
            sb.Append("  InterfaceType: ").Append(InterfaceType).Append("\n");
            // ManualSync prints "True", "False" or nothing. An explicit false is still serialized,
            // because EmitDefaultValue=false only drops the null default of a bool?.
            sb.Append("  ManualSync: ").Append(ManualSync).Append("\n");
            sb.Append("  SyncWarnThresholdMinutes: ").Append(SyncWarnThresholdMinutes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupCreateRequest" /> class.
        /// </summary>
        public AsyncMirrorGroupCreateRequest() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupCreateRequest" /> class.
        /// </summary>
                /// <param name="name">name.</param>
                /// <param name="syncIntervalMinutes">syncIntervalMinutes.</param>
                /// <param name="recoveryWarnThresholdMinutes">recoveryWarnThresholdMinutes.</param>
                /// <param name="secondaryArrayId">secondaryArrayId.</param>
                /// <param name="repoUtilizationWarnThreshold">repoUtilizationWarnThreshold.</param>
                /// <param name="interfaceType">interfaceType.</param>
                /// <param name="manualSync">manualSync.</param>
                /// <param name="syncWarnThresholdMinutes">syncWarnThresholdMinutes.</param>
        public AsyncMirrorGroupCreateRequest(string name, int? syncIntervalMinutes, int? recoveryWarnThresholdMinutes, string secondaryArrayId, int? repoUtilizationWarnThreshold, string interfaceType, bool? manualSync, int? syncWarnThresholdMinutes)
        {
            // Every argument is assigned as given, including null and empty strings. There is no
            // check that the warn thresholds or the sync interval are positive.
            this.Name = name;
            this.SyncIntervalMinutes = syncIntervalMinutes;
            this.RecoveryWarnThresholdMinutes = recoveryWarnThresholdMinutes;
            this.SecondaryArrayId = secondaryArrayId;
            this.RepoUtilizationWarnThreshold = repoUtilizationWarnThreshold;
            this.InterfaceType = interfaceType;
            this.ManualSync = manualSync;
            this.SyncWarnThresholdMinutes = syncWarnThresholdMinutes;
        }
    }

}
