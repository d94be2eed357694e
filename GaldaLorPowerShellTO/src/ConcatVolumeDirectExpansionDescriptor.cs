using System.Runtime.Serialization;
using System;
using System.Text;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// ConcatVolumeDirectExpansionDescriptor
    /// </summary>
    [DataContract]
    public class ConcatVolumeDirectExpansionDescriptor
    {
        /// <summary>
        /// Gets or Sets AdditionalCapacity
        /// </summary>
        [DataMember(Name="additionalCapacity", EmitDefaultValue=false)]
        public Int64? AdditionalCapacity { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcatVolumeDirectExpansionDescriptor" /> class.
        /// </summary>
        public ConcatVolumeDirectExpansionDescriptor() { }
        /// <summary>
        /// AdditionalCapacity may be null, zero or negative; this record stores it as given, and a
        /// null value is left out of the serialized output.
        /// </summary>
        public ConcatVolumeDirectExpansionDescriptor(Int64? additionalCapacity)
        {
            this.AdditionalCapacity = additionalCapacity;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // An unset capacity prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class ConcatVolumeDirectExpansionDescriptor {\n");
            sb.Append("  AdditionalCapacity: ").Append(AdditionalCapacity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
