using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// AsyncMirrorGroupIncompleteMember
    /// </summary>
    [DataContract]
    public class AsyncMirrorGroupIncompleteMember
    {
        /// <summary>
        /// Gets or Sets PrimaryVolUserLabel
        /// </summary>
        [DataMember(Name="primaryVolUserLabel", EmitDefaultValue=false)]
        public string PrimaryVolUserLabel { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolRAIDLevel
        /// </summary>
        [DataMember(Name="primaryVolRAIDLevel", EmitDefaultValue=false)]
        public string PrimaryVolRAIDLevel { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolSecurityLevel
        /// </summary>
        [DataMember(Name="primaryVolSecurityLevel", EmitDefaultValue=false)]
        public string PrimaryVolSecurityLevel { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolumeParameters
        /// </summary>
        [DataMember(Name="primaryVolumeParameters", EmitDefaultValue=false)]
        public VolumeTypeParameters PrimaryVolumeParameters { get; set; }
        /// <summary>
        /// Gets or Sets GroupRef
        /// </summary>
        [DataMember(Name="groupRef", EmitDefaultValue=false)]
        public string GroupRef { get; set; }
        /// <summary>
        /// Gets or Sets OrphanIncompleteMember
        /// </summary>
        [DataMember(Name="orphanIncompleteMember", EmitDefaultValue=false)]
        public bool? OrphanIncompleteMember { get; set; }
        /// <summary>
        /// Gets or Sets MemberRef
        /// </summary>
        [DataMember(Name="memberRef", EmitDefaultValue=false)]
        public string MemberRef { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolSecurityType
        /// </summary>
        [DataMember(Name="primaryVolSecurityType", EmitDefaultValue=false)]
        public string PrimaryVolSecurityType { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolProtectionType
        /// </summary>
        [DataMember(Name="primaryVolProtectionType", EmitDefaultValue=false)]
        public string PrimaryVolProtectionType { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolCapacity
        /// </summary>
        [DataMember(Name="primaryVolCapacity", EmitDefaultValue=false)]
        public long? PrimaryVolCapacity { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolWWN
        /// </summary>
        [DataMember(Name="primaryVolWWN", EmitDefaultValue=false)]
        public string PrimaryVolWWN { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints all eleven members in declaration order. PrimaryVolumeParameters
            // adds its own ToString text in place, or nothing when it is null.
            var sb = new StringBuilder();
            sb.Append("class AsyncMirrorGroupIncompleteMember {\n");
            sb.Append("  PrimaryVolUserLabel: ").Append(PrimaryVolUserLabel).Append("\n");
            sb.Append("  PrimaryVolRAIDLevel: ").Append(PrimaryVolRAIDLevel).Append("\n");
            sb.Append("  PrimaryVolSecurityLevel: ").Append(PrimaryVolSecurityLevel).Append("\n");
            sb.Append("  PrimaryVolumeParameters: ").Append(PrimaryVolumeParameters).Append("\n");
            sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
            sb.Append("  OrphanIncompleteMember: ").Append(OrphanIncompleteMember).Append("\n");
            sb.Append("  MemberRef: ").Append(MemberRef).Append("\n");
            sb.Append("  PrimaryVolSecurityType: ").Append(PrimaryVolSecurityType).Append("\n");
            sb.Append("  PrimaryVolProtectionType: ").Append(PrimaryVolProtectionType).Append("\n");
            // PrimaryVolCapacity is a long? and prints as a plain integer with no unit or
            // grouping. For example, 10737418240 prints exactly as that.
            sb.Append("  PrimaryVolCapacity: ").Append(PrimaryVolCapacity).Append("\n");
            sb.Append("  PrimaryVolWWN: ").Append(PrimaryVolWWN).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }      
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupIncompleteMember" /> class.
        /// </summary>
        public AsyncMirrorGroupIncompleteMember() 
        {
           
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncMirrorGroupIncompleteMember" /> class.
        /// </summary>
                /// <param name="primaryVolUserLabel">primaryVolUserLabel.</param>
                /// <param name="primaryVolRAIDLevel">primaryVolRAIDLevel.</param>
                /// <param name="primaryVolSecurityLevel">primaryVolSecurityLevel.</param>
                /// <param name="primaryVolumeParameters">primaryVolumeParameters.</param>
                /// <param name="groupRef">groupRef.</param>
                /// <param name="orphanIncompleteMember">orphanIncompleteMember.</param>
                /// <param name="memberRef">memberRef.</param>
                /// <param name="primaryVolSecurityType">primaryVolSecurityType.</param>
                /// <param name="primaryVolProtectionType">primaryVolProtectionType.</param>
                /// <param name="primaryVolCapacity">primaryVolCapacity.</param>
                /// <param name="primaryVolWWN">primaryVolWWN.</param>
        public AsyncMirrorGroupIncompleteMember(string primaryVolUserLabel, string primaryVolRAIDLevel, string primaryVolSecurityLevel, VolumeTypeParameters primaryVolumeParameters, string groupRef, bool? orphanIncompleteMember, string memberRef, string primaryVolSecurityType, string primaryVolProtectionType, long? primaryVolCapacity, string primaryVolWWN)
        {
            // The constructor stores each value unchanged. PrimaryVolumeParameters is kept by
            // reference, so later edits to that object show through here.
            this.PrimaryVolUserLabel = primaryVolUserLabel;
            this.PrimaryVolRAIDLevel = primaryVolRAIDLevel;
            this.PrimaryVolSecurityLevel = primaryVolSecurityLevel;
            this.PrimaryVolumeParameters = primaryVolumeParameters;
            this.GroupRef = groupRef;
            // OrphanIncompleteMember keeps three states: true, false, or null when the flag is
            // unset.
            this.OrphanIncompleteMember = orphanIncompleteMember;
            this.MemberRef = memberRef;
            this.PrimaryVolSecurityType = primaryVolSecurityType;
            this.PrimaryVolProtectionType = primaryVolProtectionType;
            this.PrimaryVolCapacity = primaryVolCapacity;
            this.PrimaryVolWWN = primaryVolWWN;
        }
    }

}
