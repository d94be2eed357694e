using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// LockoutSettings
    /// </summary>
    [DataContract]
    public class LockoutSettings
    {
        /// <summary>
        /// Indicates if the lockout applies only to this user, or to all users. 
        /// </summary>
        /// <value>Indicates if the lockout applies only to this user, or to all users. </value>
        [DataMember(Name="lockoutMode", EmitDefaultValue=false)]
        public string LockoutMode { get; set; }

        /// <summary>
        /// The amount of time, in seconds, that a user will be locked out for since their last failed login attempt. Thereafter, the user will have one more attempt before becoming locked out again.
        /// </summary>
        /// <value>The amount of time, in seconds, that a user will be locked out for since their last failed login attempt. Thereafter, the user will have one more attempt before becoming locked out again.</value>
        [DataMember(Name="lockoutTime", EmitDefaultValue=false)]
        public int? LockoutTime { get; set; }

        /// <summary>
        /// The number of login attempts without a success before locking out the user.
        /// </summary>
        /// <value>The number of login attempts without a success before locking out the user.</value>
        [DataMember(Name="maximumLoginAttempts", EmitDefaultValue=false)]
        public int? MaximumLoginAttempts { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LockoutSettings" /> class.
        /// </summary>
        public LockoutSettings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LockoutSettings" /> class.
        /// </summary>
        /// <param name="lockoutMode">Indicates if the lockout applies only to this user, or to all users. .</param>
        /// <param name="lockoutTime">The amount of time, in seconds, that a user will be locked out for since their last failed login attempt. Thereafter, the user will have one more attempt before becoming locked out again..</param>
        /// <param name="maximumLoginAttempts">The number of login attempts without a success before locking out the user..</param>
        public LockoutSettings(string lockoutMode, int? lockoutTime, int? maximumLoginAttempts)
        {
            
            // The values are stored unchecked. Because EmitDefaultValue is false, null fields are
            // not serialized, so the service only sees the settings that were given.
            this.LockoutMode = lockoutMode;
            this.LockoutTime = lockoutTime;
            this.MaximumLoginAttempts = maximumLoginAttempts;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LockoutSettings {\n");
            sb.Append("  LockoutMode: ").Append(LockoutMode).Append("\n");
            // The time is in seconds: 300 means five minutes after the last failed attempt. A null
            // value prints as an empty field.
            sb.Append("  LockoutTime: ").Append(LockoutTime).Append("\n");
            // A null value prints as empty rather than zero, so a setting that was never given can
            // be told apart from an explicit value.
            sb.Append("  MaximumLoginAttempts: ").Append(MaximumLoginAttempts).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
