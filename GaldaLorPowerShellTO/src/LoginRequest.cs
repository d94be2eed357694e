using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for LoginRequest.
    /// </summary>
    [DataContract]
    public class LoginRequest {
        /// <summary>
        /// This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.
        /// </summary>
        /// <value>This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.</value>
        [DataMember(Name="userId", EmitDefaultValue=false)]
        public string UserId { get; set; }
        /// <summary>
        /// This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.
        /// </summary>
        /// <value>This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.</value>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
        /// <summary>
        /// This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.
        /// </summary>
        /// <value>This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies.</value>
        [DataMember(Name="xsrfProtected", EmitDefaultValue=false)]
        public bool? XsrfProtected { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginRequest" /> class.
        /// </summary>
        public LoginRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginRequest" /> class.
        /// </summary>
        /// <param name="userId">This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies..</param>
        /// <param name="password">This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies..</param>
        /// <param name="xsrfProtected">This resource is used to request that a user session be established though an account login. Once a new user session is created this resource should be sent back back to the web services proxy via cookies..</param>
        public LoginRequest(string userId, string password, bool? xsrfProtected) {
            // All three values are optional. Null ones are dropped from the serialized login
            // request.
            this.UserId = userId;
            this.Password = password;
            // XsrfProtected is a bool?. An explicit false is still sent, and only null is omitted.
            this.XsrfProtected = xsrfProtected;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Fields are printed one per line under a "class LoginRequest {" header.
            var sb = new StringBuilder();
            sb.Append("class LoginRequest {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  Password: ").Append(Password == null ? null : "********").Append("\n");
            // A null flag prints an empty value, and a set flag prints "True" or "False".
            sb.Append("  XsrfProtected: ").Append(XsrfProtected).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
