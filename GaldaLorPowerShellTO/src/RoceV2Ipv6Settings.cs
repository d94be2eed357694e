using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// RoceV2Ipv6Settings
    /// </summary>
    [DataContract]
    public class RoceV2Ipv6Settings
    {
        /// <summary>
        /// Gets or Sets ConfigurationMethod
        /// </summary>
        [DataMember(Name="configurationMethod", EmitDefaultValue=false)]
        public string ConfigurationMethod { get; set; }

        /// <summary>
        /// Gets or Sets LocalAddresses
        /// </summary>
        [DataMember(Name="localAddresses", EmitDefaultValue=false)]
        public List<string> LocalAddresses { get; set; }

        /// <summary>
        /// Gets or Sets RoutableAddresses
        /// </summary>
        [DataMember(Name="routableAddresses", EmitDefaultValue=false)]
        public List<string> RoutableAddresses { get; set; }

        /// <summary>
        /// Gets or Sets RouterAddress
        /// </summary>
        [DataMember(Name="routerAddress", EmitDefaultValue=false)]
        public string RouterAddress { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Ipv6Settings" /> class.
        /// </summary>
        public RoceV2Ipv6Settings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2Ipv6Settings" /> class.
        /// </summary>
        /// <param name="configurationMethod">configurationMethod.</param>
        /// <param name="localAddresses">localAddresses.</param>
        /// <param name="routableAddresses">routableAddresses.</param>
        /// <param name="routerAddress">routerAddress.</param>
        public RoceV2Ipv6Settings(string configurationMethod, List<string> localAddresses, List<string> routableAddresses, string routerAddress)
        {
            
            // The address lists are shared with the caller, not copied.
            this.ConfigurationMethod = configurationMethod;
            this.LocalAddresses = localAddresses;
            this.RoutableAddresses = routableAddresses;
            this.RouterAddress = routerAddress;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RoceV2Ipv6Settings {\n");
            sb.Append("  ConfigurationMethod: ").Append(ConfigurationMethod).Append("\n");
            // The address lists print as their type names, not as the addresses.
            sb.Append("  LocalAddresses: ").Append(LocalAddresses).Append("\n");
            sb.Append("  RoutableAddresses: ").Append(RoutableAddresses).Append("\n");
            sb.Append("  RouterAddress: ").Append(RouterAddress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
