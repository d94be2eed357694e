using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// VolumeMetadataItem
    /// </summary>
    [DataContract]
    public class VolumeMetadataItem {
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
        /// Initializes a new, empty instance of VolumeMetadataItem
        /// </summary>
        public VolumeMetadataItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of VolumeMetadataItem with all values
        /// </summary>
        public VolumeMetadataItem(string value, string key)
        {
            // The constructor takes value before key, the reverse of the usual key/value order, so
            // positional callers must pass them in that order.
            this.Value = value;
            // Neither key nor value is checked for null or emptiness; a null key is simply left
            // out of serialized output.
            this.Key = key;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeMetadataItem {\n");
            // Value is printed before Key, following declaration order.
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
