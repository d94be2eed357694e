using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// LocalUsersMinPasswordRequest
    /// </summary>
    [DataContract]
    public class LocalUsersMinPasswordRequest
    {
        /// <summary>
        /// The new minimum password length.
        /// </summary>
        /// <value>The new minimum password length.</value>
        [DataMember(Name="minimumPasswordLength", EmitDefaultValue=false)]
        public int? MinimumPasswordLength { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUsersMinPasswordRequest" /> class.
        /// </summary>
        public LocalUsersMinPasswordRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalUsersMinPasswordRequest" /> class.
        /// </summary>
        /// <param name="minimumPasswordLength">The new minimum password length..</param>
        public LocalUsersMinPasswordRequest(int? minimumPasswordLength)
        {
            
            // A null length stays null and is left out of the serialized request. The constructor
            // does not check the range.
            this.MinimumPasswordLength = minimumPasswordLength;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocalUsersMinPasswordRequest {\n");
            // A null length prints as an empty field.
            sb.Append("  MinimumPasswordLength: ").Append(MinimumPasswordLength).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
