using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BindLookupUser
    /// </summary> 
    [DataContract]
    public partial class BindLookupUser {
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BindLookupUser()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public BindLookupUser(string password, string user)
        {
            // Both values are stored as given. A null password or user is left out of the
            // serialized output instead of being sent as null.
            Password = password;
            User = user;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // The output lists Password before User, in the same order as the declarations. A null
            // value prints as an empty field.
            var sb = new StringBuilder();
            sb.Append("class BindLookupUser {\n");
            sb.Append("  Password: ").Append(Password == null ? null : "********").Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
