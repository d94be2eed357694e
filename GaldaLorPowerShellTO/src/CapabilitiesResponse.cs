/*
 * Carries a capabilities reply as a data contract: nested attribute, bundle and parameter objects
 * plus three lists of states and capability strings. Serialization omits any member that is null
 * because each sets EmitDefaultValue=false, though an empty list is not null and is still written.
 * The constructor fills all six properties at once, and ToString prints each one on its own line.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    using System.Runtime.Serialization;

    /// <summary>
    /// CapabilitiesResponse
    /// </summary> 
    [DataContract]
    public partial class CapabilitiesResponse {
        /// <summary>
        /// Gets or Sets StorageSystemAttributes
        /// </summary>
        [DataMember(Name="storageSystemAttributes", EmitDefaultValue=false)]
        public StorageSystemAttributes StorageSystemAttributes { get; set; }

        /// <summary>
        /// Gets or Sets FeatureBundle
        /// </summary>
        [DataMember(Name="featureBundle", EmitDefaultValue=false)]
        public FeatureBundle FeatureBundle { get; set; }

        /// <summary>
        /// Gets or Sets FeatureParameters
        /// </summary>
        [DataMember(Name="featureParameters", EmitDefaultValue=false)]
        public FeatureParams FeatureParameters { get; set; }

        /// <summary>
        /// Gets or Sets FeatureStates
        /// </summary>
        [DataMember(Name="featureStates", EmitDefaultValue=false)]
        public List<FeatureState> FeatureStates { get; set; }

        /// <summary>
        /// Gets or Sets Capabilities
        /// </summary>
        [DataMember(Name="capabilities", EmitDefaultValue=false)]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Gets or Sets ProductCapabilities
        /// </summary>
        [DataMember(Name="productCapabilities", EmitDefaultValue=false)]
        public List<string> ProductCapabilities { get; set; }
  
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CapabilitiesResponse()
        {
            
        }

        /// <summary>
        /// Parameterized Constructor        
        /// </summary>
        public CapabilitiesResponse(StorageSystemAttributes storageSystemAttributes, FeatureBundle featureBundle, FeatureParams featureParameters, List<FeatureState> featureStates, List<string> capabilities, List<string> productCapabilities)
        {
            // Lists are stored by reference, not copied, so adding to the caller's capabilities
            // list afterwards also changes this object's Capabilities.
            StorageSystemAttributes = storageSystemAttributes;
            FeatureBundle = featureBundle;
            FeatureParameters = featureParameters;
            FeatureStates = featureStates;
            Capabilities = capabilities;
            ProductCapabilities = productCapabilities;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            // The nested objects print through their own ToString, and a null property prints as
            // an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class CapabilitiesResponse {\n");
            sb.Append("  StorageSystemAttributes: ").Append(StorageSystemAttributes).Append("\n");
            sb.Append("  FeatureBundle: ").Append(FeatureBundle).Append("\n");
            sb.Append("  FeatureParameters: ").Append(FeatureParameters).Append("\n");
            // List<T> does not override ToString, so a non-null list prints its type name, for
            // example System.Collections.Generic.List`1[System.String], rather than its items; a
            // null list prints nothing.
            sb.Append("  FeatureStates: ").Append(FeatureStates).Append("\n");
            sb.Append("  Capabilities: ").Append(Capabilities).Append("\n");
            sb.Append("  ProductCapabilities: ").Append(ProductCapabilities).Append("\n");
            sb.Append("}\n");
            // The result always starts with class CapabilitiesResponse { and ends with a closing
            // brace followed by \n.
            return sb.ToString();
        }
    }
}
