using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BundledFeature
    /// </summary> 
    [DataContract]
    public partial class BundledFeature {
        /// <summary>
        /// Gets or Sets FeatureId
        /// </summary>
        [DataMember(Name="featureId", EmitDefaultValue=false)]
        public string FeatureId { get; set; }

        /// <summary>
        /// Gets or Sets FeatureAttribute
        /// </summary>
        [DataMember(Name="featureAttribute", EmitDefaultValue=false)]
        public List<FeatureAttribute> FeatureAttribute { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BundledFeature()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public BundledFeature(string featureId, List<FeatureAttribute> featureAttribute)
        {
            // The list reference is stored without a copy. An empty list is still serialized,
            // while a null list is left out.
            FeatureId = featureId;
            FeatureAttribute = featureAttribute;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // FeatureAttribute is a List, so this line shows the list's type name rather than the
            // attributes it holds. A null list prints as empty.
            var sb = new StringBuilder();
            sb.Append("class BundledFeature {\n");
            sb.Append("  FeatureId: ").Append(FeatureId).Append("\n");
            sb.Append("  FeatureAttribute: ").Append(FeatureAttribute).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
