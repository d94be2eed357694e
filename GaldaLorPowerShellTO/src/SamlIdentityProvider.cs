using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlIdentityProvider
    /// </summary>
    [DataContract]
    public class SamlIdentityProvider
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EntityId
        /// </summary>
        [DataMember(Name="entityId", EmitDefaultValue=false)]
        public string EntityId { get; set; }

        /// <summary>
        /// Gets or Sets SingleSignOnEndpoint
        /// </summary>
        [DataMember(Name="singleSignOnEndpoint", EmitDefaultValue=false)]
        public string SingleSignOnEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets SingleLogoutEndpoint
        /// </summary>
        [DataMember(Name="singleLogoutEndpoint", EmitDefaultValue=false)]
        public string SingleLogoutEndpoint { get; set; }

        /// <summary>
        /// Gets or Sets NamedIdFormats
        /// </summary>
        [DataMember(Name="namedIdFormats", EmitDefaultValue=false)]
        public List<string> NamedIdFormats { get; set; }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name="roles", EmitDefaultValue=false)]
        public List<SamlRole> Roles { get; set; }

        /// <summary>
        /// Gets or Sets SigningCertificates
        /// </summary>
        [DataMember(Name="signingCertificates", EmitDefaultValue=false)]
        public List<string> SigningCertificates { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlIdentityProvider" /> class.
        /// </summary>
        public SamlIdentityProvider() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlIdentityProvider" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="entityId">entityId.</param>
        /// <param name="singleSignOnEndpoint">singleSignOnEndpoint.</param>
        /// <param name="singleLogoutEndpoint">singleLogoutEndpoint.</param>
        /// <param name="namedIdFormats">namedIdFormats.</param>
        /// <param name="roles">roles.</param>
        /// <param name="signingCertificates">signingCertificates.</param>
        public SamlIdentityProvider(string id, string entityId, string singleSignOnEndpoint, string singleLogoutEndpoint, List<string> namedIdFormats, List<SamlRole> roles, List<string> signingCertificates)
        {
            
            // All seven values are stored as given. The three lists are shared with the caller.
            this.Id = id;
            this.EntityId = entityId;
            this.SingleSignOnEndpoint = singleSignOnEndpoint;
            this.SingleLogoutEndpoint = singleLogoutEndpoint;
            this.NamedIdFormats = namedIdFormats;
            this.Roles = roles;
            this.SigningCertificates = signingCertificates;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlIdentityProvider {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EntityId: ").Append(EntityId).Append("\n");
            sb.Append("  SingleSignOnEndpoint: ").Append(SingleSignOnEndpoint).Append("\n");
            sb.Append("  SingleLogoutEndpoint: ").Append(SingleLogoutEndpoint).Append("\n");
            // The lists print as their type names, so the formats, roles and certificates
            // themselves do not appear in the summary.
            sb.Append("  NamedIdFormats: ").Append(NamedIdFormats).Append("\n");
            sb.Append("  Roles: ").Append(Roles).Append("\n");
            sb.Append("  SigningCertificates: ").Append(SigningCertificates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
