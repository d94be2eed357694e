using System;
using System.Runtime.Serialization;
using System.Text;
using System.IO;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SamlLoginRequest
    /// </summary>
    [DataContract]
    public class SamlLoginRequest
    {
        /// <summary>
        /// The redirect url that is sent to the UI after the user's identity is confirmed by Active Directory Federation Services (ADFS).
        /// </summary>
        /// <value>The redirect url that is sent to the UI after the user's identity is confirmed by Active Directory Federation Services (ADFS).</value>
        [DataMember(Name="redirectUrl", EmitDefaultValue=false)]
        public string RedirectUrl { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlLoginRequest" /> class.
        /// </summary>
        public SamlLoginRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="SamlLoginRequest" /> class.
        /// </summary>
        /// <param name="redirectUrl">The redirect url that is sent to the UI after the user's identity is confirmed by Active Directory Federation Services (ADFS)..</param>
        public SamlLoginRequest(string redirectUrl)
        {
            
            // The URL is stored without any checks.
            this.RedirectUrl = redirectUrl;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SamlLoginRequest {\n");
            // The URL prints in full.
            sb.Append("  RedirectUrl: ").Append(RedirectUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
