using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract holding a file size in bytes and a file name. It shares its simple name with
    /// System.IO.FileInfo, and this file imports System.IO, so any code that sees both namespaces
    /// must qualify one of them or the name is ambiguous.
    /// </summary>
    [DataContract]
    public class FileInfo {
        /// <summary>
        /// Size of the file in bytes
        /// </summary>
        [DataMember(Name="fileSize", EmitDefaultValue=false)]
        public long? FileSize { get; set; }

        /// <summary>
        /// Name of the file
        /// </summary>
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileInfo" /> class.
        /// </summary>
        public FileInfo() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileInfo" /> class with all values.
        /// </summary>
        public FileInfo(long? fileSize, string fileName) {
            // No check is made that fileSize is non-negative or that fileName is non-empty; values
            // are stored as given.
            FileSize = fileSize;
            FileName = fileName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Display-only dump; a null size or name prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class FileInfo {\n");
            sb.Append("  FileSize: ").Append(FileSize).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
