/*
 * Carries the changes to apply to an existing legacy snapshot: a new name, whether to recreate it,
 * a warning threshold and a full policy. Each member is nullable and null members are left out
 * when serialized, so a request can change one setting and omit the rest; an explicit
 * RecreateSnapshot = false is still sent.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class LegacySnapshotUpdateRequest {
        
        
        /// <summary>
        /// Gets or Sets NewName
        /// </summary>
        [DataMember(Name="newName", EmitDefaultValue=false)]
        public string NewName { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RecreateSnapshot
        /// </summary>
        [DataMember(Name="recreateSnapshot", EmitDefaultValue=false)]
        public bool? RecreateSnapshot { get; set; }
        
        
        /// <summary>
        /// Gets or Sets WarningThreshold
        /// </summary>
        [DataMember(Name="warningThreshold", EmitDefaultValue=false)]
        public int? WarningThreshold { get; set; }
        
        
        /// <summary>
        /// Gets or Sets FullPolicy
        /// </summary>
        [DataMember(Name="fullPolicy", EmitDefaultValue=false)]
        public string FullPolicy { get; set; }
        
        
        
        
        public LegacySnapshotUpdateRequest()
        {
        }
        
        /// <summary>
        /// Pass null for any setting that should not appear in the serialized request; the non-null
        /// arguments are stored unchanged.
        /// </summary>
        public LegacySnapshotUpdateRequest(string newName, bool? recreateSnapshot, int? warningThreshold, string fullPolicy)
        {
            
            
            
            NewName = newName;
            
            
            RecreateSnapshot = recreateSnapshot;
            
            
            // There is no range check on the threshold, so values such as -5 or 150 pass through
            // unchanged.
            WarningThreshold = warningThreshold;
            
            FullPolicy = fullPolicy;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LegacySnapshotUpdateRequest {\n");
            
            sb.Append("  NewName: ").Append(NewName).Append("\n");
            
            // Prints True or False, or nothing after the label when the flag is unset.
            sb.Append("  RecreateSnapshot: ").Append(RecreateSnapshot).Append("\n");
            
            sb.Append("  WarningThreshold: ").Append(WarningThreshold).Append("\n");
            
            sb.Append("  FullPolicy: ").Append(FullPolicy).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
