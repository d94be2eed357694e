using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlConfiguration
    /// </summary>
    [DataContract]
    public class SamlConfiguration
    {
        /// <summary>
        /// Gets or Sets SamlEnabled
        /// </summary>
        [DataMember(Name="samlEnabled", EmitDefaultValue=false)]
        public bool? SamlEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IdentityProviders
        /// </summary>
        [DataMember(Name="identityProviders", EmitDefaultValue=false)]
        public List<SamlIdentityProvider> IdentityProviders { get; set; }

        /// <summary>
        /// Gets or Sets ServiceProviders
        /// </summary>
        [DataMember(Name="serviceProviders", EmitDefaultValue=false)]
        public List<SamlServiceProvider> ServiceProviders { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfiguration" /> class.
        /// </summary>
        public SamlConfiguration() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlConfiguration" /> class.
        /// </summary>
        /// <param name="samlEnabled">samlEnabled.</param>
        /// <param name="identityProviders">identityProviders.</param>
        /// <param name="serviceProviders">serviceProviders.</param>
        public SamlConfiguration(bool? samlEnabled, List<SamlIdentityProvider> identityProviders, List<SamlServiceProvider> serviceProviders)
        {
            
            // The provider lists are shared with the caller, not copied.
            this.SamlEnabled = samlEnabled;
            this.IdentityProviders = identityProviders;
            this.ServiceProviders = serviceProviders;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlConfiguration {\n");
            sb.Append("  SamlEnabled: ").Append(SamlEnabled).Append("\n");
            // Both provider lists print as their type names, not as their entries.
            sb.Append("  IdentityProviders: ").Append(IdentityProviders).Append("\n");
            sb.Append("  ServiceProviders: ").Append(ServiceProviders).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
