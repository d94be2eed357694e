using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// IsSupported is nullable, so null means not reported and is omitted when serialized.
  /// </summary>
  [DataContract]
  public class FactoryDefaultsVersionData   {
    /// <summary>
    /// Gets or Sets IsSupported
    /// </summary>
    [DataMember(Name="isSupported", EmitDefaultValue=false)]
    public bool? IsSupported { get; set; }
    /// <summary>
    /// Gets or Sets FactoryDefaultsVersion
    /// </summary>
    [DataMember(Name="factoryDefaultsVersion", EmitDefaultValue=false)]
    public string FactoryDefaultsVersion { get; set; }

    public FactoryDefaultsVersionData() { }

    /// <summary>
    /// Values are stored as given, with no check that a version is present when supported is true.
    /// </summary>
    public FactoryDefaultsVersionData(bool? isSupported, string factoryDefaultsVersion)
    {
         IsSupported = isSupported;
         FactoryDefaultsVersion = factoryDefaultsVersion;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FactoryDefaultsVersionData {\n");
      // A null flag appends nothing, leaving the label empty.
      sb.Append("  IsSupported: ").Append(IsSupported).Append("\n");
      sb.Append("  FactoryDefaultsVersion: ").Append(FactoryDefaultsVersion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
