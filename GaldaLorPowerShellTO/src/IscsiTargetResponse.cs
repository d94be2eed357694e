using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// A data object containing configuration properties of an iSCSI target.
    /// </summary>
    [DataContract]
    public class IscsiTargetResponse {
        /// <summary>
        /// A value of an ISCSI qualified name (iqn).
        /// </summary>
        [DataMember(Name="iqn", EmitDefaultValue = false)]
        public string Iqn { get; set; }

        /// <summary>
        /// The method this target uses for authentication. 
        /// </summary>
        [DataMember(Name="authMethod", EmitDefaultValue = false)]
        public string AuthMethod { get; set; }

        /// <summary>
        /// The CHAP (Challenge Handshake Authentication Protocol) secret associated with this target.
        /// </summary>
        [DataMember(Name="chapSecret", EmitDefaultValue = false)]
        public string ChapSecret { get; set; }

        /// <summary>
        /// This target&#39;s alias.
        /// </summary>
        [DataMember(Name="alias", EmitDefaultValue = false)]
        public string Alias { get; set; }

        /// <summary>
        /// The default constructor for data object.
        /// </summary>
        public IscsiTargetResponse()
        {

        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="IscsiTargetResponse" /> class.
        /// </summary>
        /// <param name="iqn">A value of an ISCSI qualified name (iqn)..</param>
        /// <param name="authMethod">The method this target uses for authentication. .</param>
        /// <param name="chapSecret">The CHAP (Challenge Handshake Authentication Protocol) secret associated with this target..</param>
        /// <param name="alias">This target&#39;s alias..</param>
        public IscsiTargetResponse(string iqn, string authMethod, string chapSecret, string alias)
        {
            // Null arguments leave their members out of the JSON because of EmitDefaultValue =
            // false.
            this.Iqn = iqn;
            this.AuthMethod = authMethod;
            this.ChapSecret = chapSecret;
            this.Alias = alias;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is appended as stored, and a null member prints an empty value after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class IscsiTargetResponse {\n");
            sb.Append("  Iqn: ").Append(Iqn).Append("\n");
            sb.Append("  AuthMethod: ").Append(AuthMethod).Append("\n");
            sb.Append("  ChapSecret: ").Append(ChapSecret == null ? null : "********").Append("\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
