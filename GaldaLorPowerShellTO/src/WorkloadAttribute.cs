using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// WorkloadAttribute model
    /// </summary>
    [DataContract]
    public class WorkloadAttribute {
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadAttribute" /> class.
        /// </summary>
        public WorkloadAttribute() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadAttribute" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        /// <param name="key">key.</param>
        public WorkloadAttribute(string value, string key) 
        {
            // Value comes before key in the parameter order, and both are strings, so swapping
            // them at a call site compiles silently.
            this.Value = value;
            this.Key = key;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class WorkloadAttribute {\n");
            // The text prints Value before Key, following the declaration order, not the usual
            // key-then-value order.
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
