using System;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CFWPackageMetadata
    /// </summary> 
    [DataContract]
    public partial class CFWPackageMetadata {
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }

        /// <summary>
        /// Gets or Sets Filename
        /// </summary>
        [DataMember(Name="filename", EmitDefaultValue=false)]
        public string Filename { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CFWPackageMetadata()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CFWPackageMetadata(string version, string filename)
        {
            // Version and filename are stored as unchecked strings. Null members are left out when
            // serialized.
            Version = version;
            Filename = filename;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // A null Version or Filename prints as an empty field.
            var sb = new StringBuilder();
            sb.Append("class CFWPackageMetadata {\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  Filename: ").Append(Filename).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
