using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BuildInfoResponse
    /// </summary> 
    [DataContract]
    public partial class BuildInfoResponse {
        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name="components", EmitDefaultValue=false)]
        public List<BuildInfoComponent> Components { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BuildInfoResponse()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public BuildInfoResponse(List<BuildInfoComponent> components)
        {
            // The list reference is stored, not copied, so later changes by the caller show up
            // here. A null list is left out when serialized.
            Components = components;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // Append(object) on a List prints its type name, not the components. Use each
            // BuildInfoComponent's ToString to see the entries.
            var sb = new StringBuilder();
            sb.Append("class BuildInfoResponse {\n");
            sb.Append("  Components: ").Append(Components).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
