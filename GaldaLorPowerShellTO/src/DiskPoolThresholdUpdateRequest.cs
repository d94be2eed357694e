using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// wrapper for necessary properties for updating disk_pool warning thresholds
    /// </summary>
    [DataContract]
    public class DiskPoolThresholdUpdateRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolThresholdUpdateRequest" /> class.
        /// </summary>
        public DiskPoolThresholdUpdateRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskPoolThresholdUpdateRequest" /> class.
        /// </summary>
        /// <param name="thresholdType">thresholdType.</param>
        /// <param name="value">value.</param>
        public DiskPoolThresholdUpdateRequest(string thresholdType, int? value)
        {
            // Both values are optional. A null ThresholdType or Value is left out of the
            // serialised request entirely, because EmitDefaultValue=false treats null as the
            // default.
            this.ThresholdType = thresholdType;
            // Value is int?, so its default is null, not 0. A value of 0 is therefore still
            // serialised, and only null is omitted.
            this.Value = value;
        }
        
        /// <summary>
        /// Gets or Sets ThresholdType
        /// </summary>
        [DataMember(Name="thresholdType", EmitDefaultValue=false)]
        public string ThresholdType { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public int? Value { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiskPoolThresholdUpdateRequest {\n");
            sb.Append("  ThresholdType: ").Append(ThresholdType).Append("\n");
            // A null Value appends nothing, so the line reads "Value: " with nothing after it,
            // exactly as a missing ThresholdType does.
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
