using GaldaLor.PowerShell.TO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// A named bundle of features; the feature list is optional and omitted when null.
  /// </summary>
  [DataContract]
  public class FeatureBundle   {
    /// <summary>
    /// Gets or Sets BundleSubmodelId
    /// </summary>
    [DataMember(Name="bundleSubmodelId", EmitDefaultValue=false)]
    public string BundleSubmodelId { get; set; }
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }
    /// <summary>
    /// Gets or Sets BundledFeatures
    /// </summary>
    [DataMember(Name="bundledFeatures", EmitDefaultValue=false)]
    public List<BundledFeature> BundledFeatures { get; set; }

    public FeatureBundle() { }

    /// <summary>
    /// The feature list is stored by reference, not copied.
    /// </summary>
    public FeatureBundle(string bundleSubmodelId, string name, List<BundledFeature> bundledFeatures)
    {
         BundleSubmodelId = bundleSubmodelId;
         Name = name;
         BundledFeatures = bundledFeatures;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FeatureBundle {\n");
      sb.Append("  BundleSubmodelId: ").Append(BundleSubmodelId).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      // The list appends as its type name, so the bundled features are not shown individually.
      sb.Append("  BundledFeatures: ").Append(BundledFeatures).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
