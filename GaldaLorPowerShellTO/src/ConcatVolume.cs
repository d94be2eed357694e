using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ConcatVolume
    /// </summary>
    [DataContract]
    public class ConcatVolume
    {
        /// <summary>
        /// status | Indicates the current status of the concat volume
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// volume object's ref for this concat volume
        /// </summary>
        [DataMember(Name="concatVolRef", EmitDefaultValue=false)]
        public string ConcatVolRef { get; set; }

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
        /// Initializes a new instance of the <see cref="ConcatVolume" /> class.
        /// </summary>
        public ConcatVolume() { }
        /// <summary>
        /// Arguments are stored unchanged in the matching properties. Unlike
        /// ConcatRepositoryVolume, this record has no base object or member reference list, only
        /// the member count.
        /// </summary>
        public ConcatVolume(string status, string concatVolRef, Int32? memberCount, VolumePerms allowedOperations, VolumeMediaScanParams mediaScanParams, Int32? volumeHandle, Int64? aggregateCapacity, string id)
        {
            // Status and the other string fields are plain strings, so no set of allowed values is
            // enforced on either side of the exchange.
            this.Status = status;
            this.ConcatVolRef = concatVolRef;
            this.MemberCount = memberCount;
            this.AllowedOperations = allowedOperations;
            this.MediaScanParams = mediaScanParams;
            this.VolumeHandle = volumeHandle;
            this.AggregateCapacity = aggregateCapacity;
            this.Id = id;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nullable numeric fields that are unset print as an empty value after their label,
            // not as zero.
            var sb = new StringBuilder();
            sb.Append("class ConcatVolume {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ConcatVolRef: ").Append(ConcatVolRef).Append("\n");
            sb.Append("  MemberCount: ").Append(MemberCount).Append("\n");
            sb.Append("  AllowedOperations: ").Append(AllowedOperations).Append("\n");
            sb.Append("  MediaScanParams: ").Append(MediaScanParams).Append("\n");
            sb.Append("  VolumeHandle: ").Append(VolumeHandle).Append("\n");
            sb.Append("  AggregateCapacity: ").Append(AggregateCapacity).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
