/*
 * Gathers the parameters for creating a legacy snapshot: a name, base volume and storage pool ids,
 * a repository percentage, a warning threshold and a full policy. Serialization writes only the
 * members that are non-null, so a request built with the parameterless constructor and given only
 * a name sends just that name. ToString lists every member and leaves the value blank where it is
 * unset.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class LegacySnapshotCreateRequest {
        
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        
        /// <summary>
        /// Gets or Sets RepositoryPercentage
        /// </summary>
        [DataMember(Name="repositoryPercentage", EmitDefaultValue=false)]
        public double? RepositoryPercentage { get; set; }
        
        
        /// <summary>
        /// Gets or Sets BaseVolumeId
        /// </summary>
        [DataMember(Name="baseVolumeId", EmitDefaultValue=false)]
        public string BaseVolumeId { get; set; }
        
        
        /// <summary>
        /// Gets or Sets StoragePoolId
        /// </summary>
        [DataMember(Name="storagePoolId", EmitDefaultValue=false)]
        public string StoragePoolId { get; set; }
        
        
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
        
        
        
        
        public LegacySnapshotCreateRequest()
        {
        }
        
        /// <summary>
        /// Values are stored without validation: the percentage and the threshold are not
        /// range-checked, and the two ids are not checked against each other.
        /// </summary>
        public LegacySnapshotCreateRequest(string name, double? repositoryPercentage, string baseVolumeId, string storagePoolId, int? warningThreshold, string fullPolicy)
        {
            
            
            
            Name = name;
            
            
            // Because this is a double?, fractional percentages such as 12.5 are kept; 0.0 is
            // still serialized, and only null is left out.
            RepositoryPercentage = repositoryPercentage;
            
            
            BaseVolumeId = baseVolumeId;
            
            
            StoragePoolId = storagePoolId;
            
            
            // Unlike the percentage, this is an int?, so only whole values such as 80 fit; 0 is
            // still written.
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
            sb.Append("class LegacySnapshotCreateRequest {\n");
            
            sb.Append("  Name: ").Append(Name).Append("\n");
            
            // Formatting goes through double.ToString with the current culture, so 12.5 can print
            // as 12,5 on systems that use a comma as the decimal separator.
            sb.Append("  RepositoryPercentage: ").Append(RepositoryPercentage).Append("\n");
            
            sb.Append("  BaseVolumeId: ").Append(BaseVolumeId).Append("\n");
            
            sb.Append("  StoragePoolId: ").Append(StoragePoolId).Append("\n");
            
            sb.Append("  WarningThreshold: ").Append(WarningThreshold).Append("\n");
            
            sb.Append("  FullPolicy: ").Append(FullPolicy).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
