using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// LocalUserRequest
    /// </summary>
    [DataContract]
    public class LocalUserRequest
    {
        /// <summary>
        /// The local administrator's password, in cleartext. This is needed to verify the user's identity before applying any changes.
        /// </summary>
        /// <value>The local administrator's password, in cleartext. This is needed to verify the user's identity before applying any changes.</value>
        [DataMember(Name="currentAdminPassword", EmitDefaultValue=false)]
        public string CurrentAdminPassword { get; set; }

        /// <summary>
        /// A list of upates to be made to local user password accounts.
        /// </summary>
        /// <value>A list of upates to be made to local user password accounts.</value>
        [DataMember(Name="updates", EmitDefaultValue=false)]
        public List<LocalUserPasswordRequest> Updates { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserRequest" /> class.
        /// </summary>
        public LocalUserRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUserRequest" /> class.
        /// </summary>
        /// <param name="currentAdminPassword">The local administrator's password, in cleartext. This is needed to verify the user's identity before applying any changes..</param>
        /// <param name="updates">A list of upates to be made to local user password accounts..</param>
        public LocalUserRequest(string currentAdminPassword, List<LocalUserPasswordRequest> updates)
        {
            
            // The constructor stores both arguments as given, so a null password or list stays
            // null and is left out of the serialized request.
            this.CurrentAdminPassword = currentAdminPassword;
            this.Updates = updates;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocalUserRequest {\n");
            // The password itself never reaches the summary: a set value prints as eight
            // asterisks, and a null one prints as an empty field. This lets the object be logged
            // without exposing the cleartext.
            sb.Append("  CurrentAdminPassword: ").Append(CurrentAdminPassword == null ? null : "********").Append("\n");
            // Appending a List prints its type name, not the entries, so the updates themselves do
            // not show here.
            sb.Append("  Updates: ").Append(Updates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
