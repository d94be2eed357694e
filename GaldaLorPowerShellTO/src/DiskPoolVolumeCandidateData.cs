using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// wrapper for total reconstruction reserve and unworkable capacity for disk_pool volume_candidates operations
    /// </summary>
    [DataContract]
    public class DiskPoolVolumeCandidateData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolVolumeCandidateData" /> class.
        /// </summary>
        public DiskPoolVolumeCandidateData()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolVolumeCandidateData" /> class.
        /// </summary>
        /// <param name="reconstructionReservedDriveCount">reconstructionReservedDriveCount.</param>
        /// <param name="reconstructionReservedAmt">reconstructionReservedAmt.</param>
        /// <param name="unusableCapacity">unusableCapacity.</param>
        public DiskPoolVolumeCandidateData(int? reconstructionReservedDriveCount, long? reconstructionReservedAmt, long? unusableCapacity)
        {
            // All three figures are nullable, so the service can leave any of them out. A null
            // field is omitted on serialisation, while zero is kept, because the default of a
            // nullable is null.
            this.ReconstructionReservedDriveCount = reconstructionReservedDriveCount;
            // ReconstructionReservedAmt and UnusableCapacity are long? rather than int?, so
            // byte-scale amounts above 2,147,483,647 fit without overflow. For example,
            // 4,000,000,000,000 fits in a long but not in an int.
            this.ReconstructionReservedAmt = reconstructionReservedAmt;
            this.UnusableCapacity = unusableCapacity;
        }
        
        /// <summary>
        /// Gets or Sets ReconstructionReservedDriveCount
        /// </summary>
        [DataMember(Name="reconstructionReservedDriveCount", EmitDefaultValue=false)]
        public int? ReconstructionReservedDriveCount { get; set; }

        /// <summary>
        /// Gets or Sets ReconstructionReservedAmt
        /// </summary>
        [DataMember(Name="reconstructionReservedAmt", EmitDefaultValue=false)]
        public long? ReconstructionReservedAmt { get; set; }

        /// <summary>
        /// Gets or Sets UnusableCapacity
        /// </summary>
        [DataMember(Name="unusableCapacity", EmitDefaultValue=false)]
        public long? UnusableCapacity { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiskPoolVolumeCandidateData {\n");
            // Nullable numbers are boxed by Append(object). A present value prints in the current
            // culture's default format, and a null prints as an empty string after the label.
            sb.Append("  ReconstructionReservedDriveCount: ").Append(ReconstructionReservedDriveCount).Append("\n");
            sb.Append("  ReconstructionReservedAmt: ").Append(ReconstructionReservedAmt).Append("\n");
            sb.Append("  UnusableCapacity: ").Append(UnusableCapacity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
