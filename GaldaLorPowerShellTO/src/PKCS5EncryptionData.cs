using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Carries password-based encrypted data as three serialized fields: the cipher text, the salt
    /// and the iteration count.
    /// </summary>
    [DataContract]
    public class PKCS5EncryptionData {
        /// <summary>
        /// CipherText is sent as a string, so any binary cipher output must be text-encoded before
        /// it is set here.
        /// </summary>
        [DataMember(Name="cipherText", EmitDefaultValue=false)]
        public string CipherText { get; set; }
        /// <summary>
        /// Salt is held as a string in the same way as CipherText.
        /// </summary>
        [DataMember(Name="salt", EmitDefaultValue=false)]
        public string Salt { get; set; }
        /// <summary>
        /// Iterations is nullable; when it is null the "iterations" field is omitted on the wire
        /// rather than sent as 0.
        /// </summary>
        [DataMember(Name="iterations", EmitDefaultValue=false)]
        public int? Iterations { get; set; }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="PKCS5EncryptionData" /> class.
        /// </summary>
        public PKCS5EncryptionData() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PKCS5EncryptionData" /> class.
        /// </summary>
        /// <param name="cipherText">CipherText.</param>
        /// <param name="salt">Salt.</param>
        /// <param name="iterations">Iterations.</param>
        public PKCS5EncryptionData(string cipherText, string salt, int? iterations) {
            this.CipherText = cipherText;
            this.Salt = salt;
            this.Iterations = iterations;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // CipherText and Salt are written into this summary exactly as stored, so the printed
            // text contains both values.
            var sb = new StringBuilder();
            sb.Append("class PKCS5EncryptionData {\n");
            sb.Append("  CipherText: ").Append(CipherText).Append("\n");
            sb.Append("  Salt: ").Append(Salt).Append("\n");
            sb.Append("  Iterations: ").Append(Iterations).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
