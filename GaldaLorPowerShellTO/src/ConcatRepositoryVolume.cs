using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ConcatRepositoryVolume
    /// </summary>
    [DataContract]
    public class ConcatRepositoryVolume
    {
        /// <summary>
        /// status | Indicates the current status of the concat repository volume
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// baseObjectType | Indicates the type of base object being represented by this repository volume [ totalVolume, activeVolume ]
        /// </summary>
        [DataMember(Name="baseObjectType", EmitDefaultValue=false)]
        public string BaseObjectType { get; set; }

        /// <summary>
        /// volume object's ref for this concat volume
        /// </summary>
        [DataMember(Name="concatVolRef", EmitDefaultValue=false)]
        public string ConcatVolRef { get; set; }

        /// <summary>
        /// Indicates the Total Volume or the Active Volume contained as part of this repository volume
        /// </summary>
        [DataMember(Name="baseObjectId", EmitDefaultValue=false)]
        public string BaseObjectId { get; set; }

        /// <summary>
        /// Indicates the count of members being used to create this concat volume
        /// </summary>
        [DataMember(Name="memberCount", EmitDefaultValue=false)]
        public Int32? MemberCount { get; set; }

        /// <summary>
        /// Gets or Sets AllowedOperations
        /// </summary>
        [DataMember(Name="allowedOperations", EmitDefaultValue=false)]
        public VolumePerms AllowedOperations { get; set; }

        /// <summary>
        /// Gets or Sets MediaScanParams
        /// </summary>
        [DataMember(Name="mediaScanParams", EmitDefaultValue=false)]
        public VolumeMediaScanParams MediaScanParams { get; set; }

        /// <summary>
        /// IDs for the member volumes
        /// </summary>
        [DataMember(Name="memberRefs", EmitDefaultValue=false)]
        public List<string> MemberRefs { get; set; }

        /// <summary>
        /// Gets or Sets VolumeHandle
        /// </summary>
        [DataMember(Name="volumeHandle", EmitDefaultValue=false)]
        public Int32? VolumeHandle { get; set; }

        /// <summary>
        /// Gets or Sets AggregateCapacity
        /// </summary>
        [DataMember(Name="aggregateCapacity", EmitDefaultValue=false)]
        public Int64? AggregateCapacity { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcatRepositoryVolume" /> class.
        /// </summary>
        public ConcatRepositoryVolume() { }
        /// <summary>
        /// Arguments are stored unchanged. Nothing here checks that MemberCount equals the number
        /// of entries in MemberRefs, so the two can disagree.
        /// </summary>
        public ConcatRepositoryVolume(string status, string baseObjectType, string concatVolRef, string baseObjectId, Int32? memberCount, VolumePerms allowedOperations, VolumeMediaScanParams mediaScanParams, List<string> memberRefs, Int32? volumeHandle, Int64? aggregateCapacity, string id)
        {
            this.Status = status;
            this.BaseObjectType = baseObjectType;
            this.ConcatVolRef = concatVolRef;
            this.BaseObjectId = baseObjectId;
            this.MemberCount = memberCount;
            this.AllowedOperations = allowedOperations;
            this.MediaScanParams = mediaScanParams;
            // The member reference list is kept by reference, so later changes to the caller's
            // list are visible through this record.
            this.MemberRefs = memberRefs;
            this.VolumeHandle = volumeHandle;
            // AggregateCapacity is a nullable 64-bit value, so capacities past the Int32 range are
            // carried without overflow. The unit is not fixed by this record.
            this.AggregateCapacity = aggregateCapacity;
            this.Id = id;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ConcatRepositoryVolume {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  BaseObjectType: ").Append(BaseObjectType).Append("\n");
            sb.Append("  ConcatVolRef: ").Append(ConcatVolRef).Append("\n");
            sb.Append("  BaseObjectId: ").Append(BaseObjectId).Append("\n");
            sb.Append("  MemberCount: ").Append(MemberCount).Append("\n");
            sb.Append("  AllowedOperations: ").Append(AllowedOperations).Append("\n");
            sb.Append("  MediaScanParams: ").Append(MediaScanParams).Append("\n");
            // Appending a List writes its type name, not the member IDs, so this line does not
            // show which volumes are members.
            sb.Append("  MemberRefs: ").Append(MemberRefs).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  AggregateCapacity: ").Append(AggregateCapacity).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
