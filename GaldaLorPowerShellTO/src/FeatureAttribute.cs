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
  /// Limits and durations are nullable ints, so null (absent) is distinct from 0 and is left out
  /// when serialized.
  /// </summary>
  [DataContract]
  public class FeatureAttribute   {
    /// <summary>
    /// Gets or Sets ShippedLimit
    /// </summary>
    [DataMember(Name="shippedLimit", EmitDefaultValue=false)]
    public int? ShippedLimit { get; set; }
    /// <summary>
    /// Gets or Sets KeyLimit
    /// </summary>
    [DataMember(Name="keyLimit", EmitDefaultValue=false)]
    public int? KeyLimit { get; set; }
    /// <summary>
    /// Gets or Sets EvaluationDuration
    /// </summary>
    [DataMember(Name="evaluationDuration", EmitDefaultValue=false)]
    public int? EvaluationDuration { get; set; }
    /// <summary>
    /// Gets or Sets SupportedValues
    /// </summary>
    [DataMember(Name="supportedValues", EmitDefaultValue=false)]
    public List<string> SupportedValues { get; set; }
    /// <summary>
    /// Gets or Sets SubjectToGoldKey
    /// </summary>
    [DataMember(Name="subjectToGoldKey", EmitDefaultValue=false)]
    public bool? SubjectToGoldKey { get; set; }
    /// <summary>
    /// Gets or Sets ShippedEnabled
    /// </summary>
    [DataMember(Name="shippedEnabled", EmitDefaultValue=false)]
    public bool? ShippedEnabled { get; set; }
    /// <summary>
    /// Gets or Sets FeatureAttrId
    /// </summary>
    [DataMember(Name="featureAttrId", EmitDefaultValue=false)]
    public string FeatureAttrId { get; set; }
    /// <summary>
    /// Gets or Sets KeyEnabled
    /// </summary>
    [DataMember(Name="keyEnabled", EmitDefaultValue=false)]
    public bool? KeyEnabled { get; set; }

    public FeatureAttribute() { }

    /// <summary>
    /// The supported-values list is kept by reference; the three leading int? arguments are easy to
    /// swap unnoticed.
    /// </summary>
    public FeatureAttribute(int? shippedLimit, int? keyLimit, int? evaluationDuration, List<string> supportedValues, bool? subjectToGoldKey, bool? shippedEnabled, string featureAttrId, bool? keyEnabled)
    {
         ShippedLimit = shippedLimit;
         KeyLimit = keyLimit;
         EvaluationDuration = evaluationDuration;
         SupportedValues = supportedValues;
         SubjectToGoldKey = subjectToGoldKey;
         ShippedEnabled = shippedEnabled;
         FeatureAttrId = featureAttrId;
         KeyEnabled = keyEnabled;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FeatureAttribute {\n");
      // A null limit prints as an empty value, while 0 prints as 0.
      sb.Append("  ShippedLimit: ").Append(ShippedLimit).Append("\n");
      sb.Append("  KeyLimit: ").Append(KeyLimit).Append("\n");
      sb.Append("  EvaluationDuration: ").Append(EvaluationDuration).Append("\n");
      // The list prints as its type name, not its values.
      sb.Append("  SupportedValues: ").Append(SupportedValues).Append("\n");
      sb.Append("  SubjectToGoldKey: ").Append(SubjectToGoldKey).Append("\n");
      sb.Append("  ShippedEnabled: ").Append(ShippedEnabled).Append("\n");
      sb.Append("  FeatureAttrId: ").Append(FeatureAttrId).Append("\n");
      sb.Append("  KeyEnabled: ").Append(KeyEnabled).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
