using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// The lock key used by an FDE drive&#39;s internal encryption process. This is the &#39;old&#39; lock key if an operation to rekey is currently in progress or there is an existing lock key when going to rekey. 
    /// </summary>
    [DataContract]
    public class LockKeyID {
        /// <summary>
        /// The 32 hexadecimal character lock key identifier that is uniquely assigned by an FDE drive. This identifier can be exported to indicate which lock keys on the system can be used to unlock locked FDE drive(s).
        /// </summary>
        /// <value>The 32 hexadecimal character lock key identifier that is uniquely assigned by an FDE drive. This identifier can be exported to indicate which lock keys on the system can be used to unlock locked FDE drive(s).</value>
        [DataMember(Name="lockKeyIDRef", EmitDefaultValue=false)]
        public string LockKeyIDRef { get; set; }
        /// <summary>
        /// The 32 character lock key used by an FDE drive&#39;s internal encryption process. This is the &#39;old&#39; lock key if an operation to rekey is currently in progress or there is an existing lock key when going to rekey.
        /// </summary>
        /// <value>The 32 character lock key used by an FDE drive&#39;s internal encryption process. This is the &#39;old&#39; lock key if an operation to rekey is currently in progress or there is an existing lock key when going to rekey.</value>
        [DataMember(Name="lockKeyID", EmitDefaultValue=false)]
        public string LockKeyID1 { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LockKeyID" /> class.
        /// </summary>
        public LockKeyID() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LockKeyID" /> class.
        /// </summary>
        /// <param name="lockKeyIDRef">The 32 hexadecimal character lock key identifier that is uniquely assigned by an FDE drive. This identifier can be exported to indicate which lock keys on the system can be used to unlock locked FDE drive(s)..</param>
        /// <param name="lockKeyID">The 32 character lock key used by an FDE drive&#39;s internal encryption process. This is the &#39;old&#39; lock key if an operation to rekey is currently in progress or there is an existing lock key when going to rekey..</param>
        public LockKeyID(string lockKeyIDRef, string lockKeyID) {
            // No length or hex format check is made on either value. Strings of any length are
            // stored as given.
            this.LockKeyIDRef = lockKeyIDRef;
            // The property is named LockKeyID1 because a C# member cannot share its class's name.
            // It still maps to the wire name "lockKeyID" through DataMember.
            this.LockKeyID1 = lockKeyID;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Both key fields are appended in plain text, one per line.
            var sb = new StringBuilder();
            sb.Append("class LockKeyID {\n");
            sb.Append("  LockKeyIDRef: ").Append(LockKeyIDRef).Append("\n");
            // The label uses the C# property name LockKeyID1, not the wire name lockKeyID.
            sb.Append("  LockKeyID1: ").Append(LockKeyID1).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
