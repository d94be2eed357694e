using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Contains attributes describing the incomplete members of an async mirror group (AMG). 
    /// </summary>
    [DataContract]
    public class AmgIncompleteMember
    {
        /// <summary>
        /// User-supplied label of the primary volume.
        /// </summary>
        /// <value>User-supplied label of the primary volume.</value>
        [DataMember(Name="primaryVolUserLabel", EmitDefaultValue=false)]
        public string PrimaryVolUserLabel { get; set; }
        /// <summary>
        /// The RAID level of the primary volume.
        /// </summary>
        /// <value>The RAID level of the primary volume.</value>
        [DataMember(Name="primaryVolRAIDLevel", EmitDefaultValue=false)]
        public string PrimaryVolRAIDLevel { get; set; }
        /// <summary>
        /// The security level of the primary volume.
        /// </summary>
        /// <value>The security level of the primary volume.</value>
        [DataMember(Name="primaryVolSecurityLevel", EmitDefaultValue=false)]
        public string PrimaryVolSecurityLevel { get; set; }
        /// <summary>
        /// User-supplied name of the remote target.
        /// </summary>
        /// <value>User-supplied name of the remote target.</value>
        [DataMember(Name="remoteTargetName", EmitDefaultValue=false)]
        public string RemoteTargetName { get; set; }
        /// <summary>
        /// Gets or Sets PrimaryVolumeParameters
        /// </summary>
        [DataMember(Name="primaryVolumeParameters", EmitDefaultValue=false)]
        public VolumeTypeParameters PrimaryVolumeParameters { get; set; }
        /// <summary>
        /// The unique identifier assigned to the RAID group by the controller. 
        /// </summary>
        /// <value>The unique identifier assigned to the RAID group by the controller. </value>
        [DataMember(Name="groupRef", EmitDefaultValue=false)]
        public string GroupRef { get; set; }
        /// <summary>
        /// Indicates whether the AMG member is an orphan incomplete member. 
        /// </summary>
        /// <value>Indicates whether the AMG member is an orphan incomplete member. </value>
        [DataMember(Name="orphanIncompleteMember", EmitDefaultValue=false)]
        public bool? OrphanIncompleteMember { get; set; }
        /// <summary>
        /// The unique identifier of the AMG member (i.e., the primary volume). 
        /// </summary>
        /// <value>The unique identifier of the AMG member (i.e., the primary volume). </value>
        [DataMember(Name="memberRef", EmitDefaultValue=false)]
        public string MemberRef { get; set; }
        /// <summary>
        /// The security type of the primary volume.
        /// </summary>
        /// <value>The security type of the primary volume.</value>
        [DataMember(Name="primaryVolSecurityType", EmitDefaultValue=false)]
        public string PrimaryVolSecurityType { get; set; }
        /// <summary>
        /// The unique identifier assigned to the remote target.
        /// </summary>
        /// <value>The unique identifier assigned to the remote target.</value>
        [DataMember(Name="remoteTargetId", EmitDefaultValue=false)]
        public string RemoteTargetId { get; set; }
        /// <summary>
        /// The protection type of the primary volume.
        /// </summary>
        /// <value>The protection type of the primary volume.</value>
        [DataMember(Name="primaryVolProtectionType", EmitDefaultValue=false)]
        public string PrimaryVolProtectionType { get; set; }
        /// <summary>
        /// The capacity of the primary volume. 
        /// </summary>
        /// <value>The capacity of the primary volume. </value>
        [DataMember(Name="primaryVolCapacity", EmitDefaultValue=false)]
        public long? PrimaryVolCapacity { get; set; }
        /// <summary>
        /// The worldwide name of the remote target. 
        /// </summary>
        /// <value>The worldwide name of the remote target. </value>
        [DataMember(Name="remoteTargetWwn", EmitDefaultValue=false)]
        public string RemoteTargetWwn { get; set; }
        /// <summary>
        /// The worldwide name of the primary volume. 
        /// </summary>
        /// <value>The worldwide name of the primary volume. </value>
        [DataMember(Name="primaryVolWWN", EmitDefaultValue=false)]
        public string PrimaryVolWWN { get; set; }
        /// <summary>
        /// The unique identifier attached to the primary volume object. 
        /// </summary>
        /// <value>The unique identifier attached to the primary volume object. </value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AmgIncompleteMember" /> class.
        /// </summary>
        public AmgIncompleteMember () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AmgIncompleteMember" /> class.
        /// </summary>
        /// <param name="primaryVolUserLabel">User-supplied label of the primary volume..</param>
        /// <param name="primaryVolRAIDLevel">The RAID level of the primary volume..</param>
        /// <param name="primaryVolSecurityLevel">The security level of the primary volume..</param>
        /// <param name="remoteTargetName">User-supplied name of the remote target..</param>
        /// <param name="primaryVolumeParameters">primaryVolumeParameters.</param>
        /// <param name="groupRef">The unique identifier assigned to the RAID group by the controller. .</param>
        /// <param name="orphanIncompleteMember">Indicates whether the AMG member is an orphan incomplete member. .</param>
        /// <param name="memberRef">The unique identifier of the AMG member (i.e., the primary volume). .</param>
        /// <param name="primaryVolSecurityType">The security type of the primary volume..</param>
        /// <param name="remoteTargetId">The unique identifier assigned to the remote target..</param>
        /// <param name="primaryVolProtectionType">The protection type of the primary volume..</param>
        /// <param name="primaryVolCapacity">The capacity of the primary volume. .</param>
        /// <param name="remoteTargetWwn">The worldwide name of the remote target. .</param>
        /// <param name="primaryVolWWN">The worldwide name of the primary volume. .</param>
        /// <param name="id">The unique identifier attached to the primary volume object. .</param>
        public AmgIncompleteMember (string primaryVolUserLabel, string primaryVolRAIDLevel, string primaryVolSecurityLevel, string remoteTargetName, VolumeTypeParameters primaryVolumeParameters, string groupRef, bool? orphanIncompleteMember, string memberRef, string primaryVolSecurityType, string remoteTargetId, string primaryVolProtectionType, long? primaryVolCapacity, string remoteTargetWwn, string primaryVolWWN, string id) {
            // Every argument is stored as given, with no check, so null is accepted for any field.
            // A null field is later left out of the serialized record because every member sets
            // EmitDefaultValue to false.
            this.PrimaryVolUserLabel = primaryVolUserLabel;
            this.PrimaryVolRAIDLevel = primaryVolRAIDLevel;
            this.PrimaryVolSecurityLevel = primaryVolSecurityLevel;
            this.RemoteTargetName = remoteTargetName;
            // The nested parameters object is kept by reference, so changes made to it through the
            // caller's variable show up in this record and in its printed summary.
            this.PrimaryVolumeParameters = primaryVolumeParameters;
            this.GroupRef = groupRef;
            // The flag is nullable on purpose: null means the value was not supplied and is left
            // out of the serialized record, while false is still written out.
            this.OrphanIncompleteMember = orphanIncompleteMember;
            this.MemberRef = memberRef;
            this.PrimaryVolSecurityType = primaryVolSecurityType;
            this.RemoteTargetId = remoteTargetId;
            this.PrimaryVolProtectionType = primaryVolProtectionType;
            // A null capacity is left out on serialization. Zero is still emitted, because the
            // default of a nullable long is null, not zero.
            this.PrimaryVolCapacity = primaryVolCapacity;
            this.RemoteTargetWwn = remoteTargetWwn;
            this.PrimaryVolWWN = primaryVolWWN;
            this.Id = id;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each line is "  Name: value" followed by a newline. A null string, a null nullable
            // value or a null nested object appends nothing, so such a field prints as its name
            // with an empty value.
            var sb = new StringBuilder();
            sb.Append("class AmgIncompleteMember {\n");
            sb.Append("  PrimaryVolUserLabel: ").Append(PrimaryVolUserLabel).Append("\n");
            sb.Append("  PrimaryVolRAIDLevel: ").Append(PrimaryVolRAIDLevel).Append("\n");
            sb.Append("  PrimaryVolSecurityLevel: ").Append(PrimaryVolSecurityLevel).Append("\n");
            sb.Append("  RemoteTargetName: ").Append(RemoteTargetName).Append("\n");
            // A nested object is printed with its own ToString, so its lines are placed inside
            // this block and its closing brace comes before the newline added here. When it is
            // null, only the label is printed.
            sb.Append("  PrimaryVolumeParameters: ").Append(PrimaryVolumeParameters).Append("\n");
            sb.Append("  GroupRef: ").Append(GroupRef).Append("\n");
            // A nullable bool with a value prints as "True" or "False". When it is null, the value
            // is left empty.
            sb.Append("  OrphanIncompleteMember: ").Append(OrphanIncompleteMember).Append("\n");
            sb.Append("  MemberRef: ").Append(MemberRef).Append("\n");
            sb.Append("  PrimaryVolSecurityType: ").Append(PrimaryVolSecurityType).Append("\n");
            sb.Append("  RemoteTargetId: ").Append(RemoteTargetId).Append("\n");
            sb.Append("  PrimaryVolProtectionType: ").Append(PrimaryVolProtectionType).Append("\n");
            // The capacity prints as a plain integer with no unit or grouping, for example
            // 1073741824.
            sb.Append("  PrimaryVolCapacity: ").Append(PrimaryVolCapacity).Append("\n");
            sb.Append("  RemoteTargetWwn: ").Append(RemoteTargetWwn).Append("\n");
            sb.Append("  PrimaryVolWWN: ").Append(PrimaryVolWWN).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The closing brace ends with a newline, so summaries placed one after another, or
            // nested inside a parent's summary, each start on a new line.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
