using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// SupportArtifact
    /// </summary>
    [DataContract]
    public class SupportArtifact 
    {
        /// <summary>
        /// Gets or Sets LastModifiedTime
        /// </summary>
        [DataMember(Name="lastModifiedTime", EmitDefaultValue=false)]
        public string LastModifiedTime { get; set; }

        /// <summary>
        /// Size in bytes of the file.
        /// </summary>
        /// <value>Size in bytes of the file.</value>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long? Size { get; set; }

        /// <summary>
        /// Name of the support file.
        /// </summary>
        /// <value>Name of the support file.</value>
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Size stays null, not zero, until set, so an unknown size is left out of the output
        /// rather than sent as 0.
        /// </summary>
        public SupportArtifact()
        {
        }

        /// <summary>
        /// Arguments are stored without checks; a negative size or an empty file name is kept as
        /// given.
        /// </summary>
        public SupportArtifact(string lastModifiedTime, long? size, string fileName)
        {
            LastModifiedTime = lastModifiedTime;
            Size = size;
            FileName = fileName;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Size prints as a plain number of bytes, for example 1048576, with no unit scaling.
            var sb = new StringBuilder();
            sb.Append("class SupportArtifact {\n");
            sb.Append("  LastModifiedTime: ").Append(LastModifiedTime).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
