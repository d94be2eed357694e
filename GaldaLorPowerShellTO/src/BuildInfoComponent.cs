using System;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BuildInfoComponent
    /// </summary> 
    [DataContract]
    public partial class BuildInfoComponent {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BuildInfoComponent()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public BuildInfoComponent(string name, string version)
        {
            // Name and version are stored as given, and neither is checked. Version is a string,
            // so any format the service sends is kept unchanged.
            Name = name;
            Version = version;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // A null Name or Version prints an empty value after its label, because
            // StringBuilder.Append(object) adds nothing for null.
            var sb = new StringBuilder();
            sb.Append("class BuildInfoComponent {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
