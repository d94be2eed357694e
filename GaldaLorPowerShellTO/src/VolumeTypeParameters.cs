using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Volume type specific parameters
    /// </summary>
    [DataContract]
    public class VolumeTypeParameters {
        /// <summary>
        /// Gets or Sets CapacityProvisioningDetails
        /// </summary>
        [DataMember(Name="capacityProvisioningDetails", EmitDefaultValue=false)]
        public ThinVolumeCapacityProvisioningDetails CapacityProvisioningDetails { get; set; }

        /// <summary>
        /// Type of volume
        /// </summary>
        [DataMember(Name="volumeType", EmitDefaultValue=false)]
        public string VolumeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeTypeParameters" /> class.
        /// </summary>
        public VolumeTypeParameters() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeTypeParameters" /> class.
        /// </summary>
        /// <param name="capacityProvisioningDetails">capacityProvisioningDetails.</param>
        /// <param name="volumeType">Type of volume.</param>
        public VolumeTypeParameters(ThinVolumeCapacityProvisioningDetails capacityProvisioningDetails, string volumeType) 
        {
            // The details object is kept as a reference, not copied, so later changes to it made
            // through another variable also show up here.
            this.CapacityProvisioningDetails = capacityProvisioningDetails;
            this.VolumeType = volumeType;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class VolumeTypeParameters {\n");
            // StringBuilder.Append(object) calls ToString on the nested details and appends
            // nothing when it is null, so this line holds whatever text that type produces.
            sb.Append("  CapacityProvisioningDetails: ").Append(CapacityProvisioningDetails).Append("\n");
            // VolumeType is free text with no validation here; null leaves it out of serialization
            // and prints as empty.
            sb.Append("  VolumeType: ").Append(VolumeType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
