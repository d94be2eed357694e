using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// RoceV2Ipv4Settings
    /// </summary>
    [DataContract]
    public class RoceV2Ipv4Settings
    {
        /// <summary>
        /// Gets or Sets ConfigurationMethod
        /// </summary>
        [DataMember(Name="configurationMethod", EmitDefaultValue=false)]
        public string ConfigurationMethod { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public string Address { get; set; }

        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        [DataMember(Name="subnetMask", EmitDefaultValue=false)]
        public string SubnetMask { get; set; }

        /// <summary>
        /// Gets or Sets GatewayAddress
        /// </summary>
        [DataMember(Name="gatewayAddress", EmitDefaultValue=false)]
        public string GatewayAddress { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Ipv4Settings" /> class.
        /// </summary>
        public RoceV2Ipv4Settings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Ipv4Settings" /> class.
        /// </summary>
        /// <param name="configurationMethod">configurationMethod.</param>
        /// <param name="address">address.</param>
        /// <param name="subnetMask">subnetMask.</param>
        /// <param name="gatewayAddress">gatewayAddress.</param>
        public RoceV2Ipv4Settings(string configurationMethod, string address, string subnetMask, string gatewayAddress)
        {
            
            // The address strings are stored as given, without checking their format.
            this.ConfigurationMethod = configurationMethod;
            this.Address = address;
            this.SubnetMask = subnetMask;
            this.GatewayAddress = gatewayAddress;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RoceV2Ipv4Settings {\n");
            sb.Append("  ConfigurationMethod: ").Append(ConfigurationMethod).Append("\n");
            // The addresses print as raw strings.
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  SubnetMask: ").Append(SubnetMask).Append("\n");
            sb.Append("  GatewayAddress: ").Append(GatewayAddress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
