using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Free space in a volume group or disk pool as reported by the array. RawCapacity is in bytes,
    /// and SectorOffset is counted from sector 0.
    /// </summary>
    [DataContract]
    public class FreeExtent {
        /// <summary>
        /// The level of RAID supported by this free extent.
        /// </summary>
        [DataMember(Name="raidLevel", EmitDefaultValue=false)]
        public string RaidLevel { get; set; }
        /// <summary>
        /// A value that conveys information about how this free extent reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes.
        /// </summary>
        [DataMember(Name="freeExtentRef", EmitDefaultValue=false)]
        public string FreeExtentRef { get; set; }
        /// <summary>
        /// Total capacity, in number of bytes, assigned to the free extent.
        /// </summary>
        [DataMember(Name="rawCapacity", EmitDefaultValue=false)]
        public long? RawCapacity { get; set; }
        /// <summary>
        /// A value that conveys information about how this volume group reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes.
        /// </summary>
        [DataMember(Name="volumeGroupRef", EmitDefaultValue=false)]
        public string VolumeGroupRef { get; set; }
        /// <summary>
        /// Offset of the free extent from sector 0 in the volume group or disk pool.
        /// </summary>
        [DataMember(Name="sectorOffset", EmitDefaultValue=false)]
        public long? SectorOffset { get; set; }
        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved1", EmitDefaultValue=false)]
        public string Reserved1 { get; set; }
        /// <summary>
        /// Reserved for future use.
        /// </summary>
        [DataMember(Name="reserved2", EmitDefaultValue=false)]
        public string Reserved2 { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="FreeExtent" /> class.
        /// </summary>
        public FreeExtent() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="FreeExtent" /> class.
        /// </summary>
        /// <param name="raidLevel">The level of RAID supported by this free extent..</param>
        /// <param name="freeExtentRef">A value that conveys information about how this free extent reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes..</param>
        /// <param name="rawCapacity">Total capacity, in number of bytes, assigned to the free extent..</param>
        /// <param name="volumeGroupRef">A value that conveys information about how this volume group reference structure is used within the storage array and where it resides in the controller firmware. This value should be treated as opaque for all intents and purposes..</param>
        /// <param name="sectorOffset">Offset of the free extent from sector 0 in the volume group or disk pool..</param>
        /// <param name="reserved1">Reserved for future use..</param>
        /// <param name="reserved2">Reserved for future use..</param>
        public FreeExtent(string raidLevel, string freeExtentRef, long? rawCapacity, string volumeGroupRef, long? sectorOffset, string reserved1, string reserved2) {
            // Reference fields are passed through unchanged. Their text is opaque, so code should
            // only compare or forward it and never parse it.
            this.RaidLevel = raidLevel;
            this.FreeExtentRef = freeExtentRef;
            this.RawCapacity = rawCapacity;
            this.VolumeGroupRef = volumeGroupRef;
            this.SectorOffset = sectorOffset;
            this.Reserved1 = reserved1;
            this.Reserved2 = reserved2;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null nullable numbers print as an empty value. A capacity of zero prints "0", so an
            // unset capacity can be told apart from an empty one.
            var sb = new StringBuilder();
            sb.Append("class FreeExtent {\n");
            sb.Append("  RaidLevel: ").Append(RaidLevel).Append("\n");
            sb.Append("  FreeExtentRef: ").Append(FreeExtentRef).Append("\n");
            sb.Append("  RawCapacity: ").Append(RawCapacity).Append("\n");
            sb.Append("  VolumeGroupRef: ").Append(VolumeGroupRef).Append("\n");
            sb.Append("  SectorOffset: ").Append(SectorOffset).Append("\n");
            sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
            sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
