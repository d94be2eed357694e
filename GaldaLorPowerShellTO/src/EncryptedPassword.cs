using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// It holds two members of the same PKCS5EncryptionData type plus a Type string. Any of the
    /// three may be null and is then omitted.
    /// </summary>
    [DataContract]
    public class EncryptedPassword {
        /// <summary>
        /// Gets or Sets Pkcs5Data
        /// </summary>
        [DataMember(Name="pkcs5Data", EmitDefaultValue=false)]
        public PKCS5EncryptionData Pkcs5Data { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Pkcs5AesData
        /// </summary>
        [DataMember(Name="pkcs5AesData", EmitDefaultValue=false)]
        public PKCS5EncryptionData Pkcs5AesData { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EncryptedPassword" /> class.
        /// </summary>
        public EncryptedPassword() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EncryptedPassword" /> class with all values.
        /// </summary>
        public EncryptedPassword(PKCS5EncryptionData pkcs5Data, string type, PKCS5EncryptionData pkcs5AesData) {
          // Pkcs5Data and Pkcs5AesData share a type, so swapping these two arguments compiles
          // without error.
          Pkcs5Data = pkcs5Data;
          Type = type;
          Pkcs5AesData = pkcs5AesData;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("class EncryptedPassword {\n");
          // The nested data prints via its own ToString, or as an empty value when null.
          sb.Append("  Pkcs5Data: ").Append(Pkcs5Data).Append("\n");
          sb.Append("  Type: ").Append(Type).Append("\n");
          sb.Append("  Pkcs5AesData: ").Append(Pkcs5AesData).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
    }
}
