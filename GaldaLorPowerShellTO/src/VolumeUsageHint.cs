using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Preset configuration for volume provisioning.
    /// </summary>
    [DataContract]
    public class VolumeUsageHint {
        /// <summary>
        /// Type of volume configuration.. = [&#39;multimedia&#39;,&#39;Database&#39;,&#39;capacity&#39;,&#39;Custom&#39;,&#39;BCV&#39;,&#39;concatVolume&#39;]
        /// </summary>
        [DataMember(Name="usageHint", EmitDefaultValue=false)]
        public string UsageHint { get; set; }

        /// <summary>
        /// Read ahead value for this volume. Applicable only for Custom usageHint.. 
        /// </summary>
        [DataMember(Name="readAhead", EmitDefaultValue=false)]
        public int? ReadAhead { get; set; }

        /// <summary>
        /// size of segment (configured using **customSegmentsSizeKeys** attribute of **apiSettings** under **default-preference** section in YAML. Configuration fails If this attribute is not used. These values can be changed using the customer preferences YAML file). Applicable only for Custom usageHint.
        /// </summary>
        [DataMember(Name="segmentSize", EmitDefaultValue=false)]
        public int? SegmentSize { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeUsageHint" /> class.
        /// </summary>
        public VolumeUsageHint() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeUsageHint" /> class.
        /// </summary>
        /// <param name="usageHint">Type of volume configuration..</param>
        /// <param name="readAhead">Read ahead value for this volume. Applicable only for Custom usageHint. .</param>
        /// <param name="segmentSize">size of segment (configured using **customSegmentsSizeKeys** attribute of **apiSettings** under **default-preference** section in YAML. Configuration fails If this attribute is not used. These values can be changed using the customer preferences YAML file). Applicable only for Custom usageHint..</param>
        public VolumeUsageHint(string usageHint, int? readAhead, int? segmentSize) 
        {
            // The usage hint string is not checked against the values listed in its description.
            // Any string, null included, is stored and sent as is.
            this.UsageHint = usageHint;
            // ReadAhead and SegmentSize are stored even when the hint is not Custom. Nothing here
            // enforces that they apply only to Custom, so a caller who wants them ignored must
            // pass null.
            this.ReadAhead = readAhead;
            this.SegmentSize = segmentSize;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class VolumeUsageHint {\n");
            sb.Append("  UsageHint: ").Append(UsageHint).Append("\n");
            sb.Append("  ReadAhead: ").Append(ReadAhead).Append("\n");
            // A null int? appends nothing, so an unset size prints as empty rather than 0.
            sb.Append("  SegmentSize: ").Append(SegmentSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
