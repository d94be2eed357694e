using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Contains factory defaults version data for an ESM canister.
  /// </summary>
  [DataContract]
  public class EsmFactoryDefaultsVersionData {
    /// <summary>
    /// Indicates if ESM factory defaults are supported by the device.
    /// </summary>
    /// <value>Indicates if ESM factory defaults are supported by the device.</value>
    [DataMember(Name="isSupported", EmitDefaultValue=false)]
    public bool? IsSupported { get; set; }
    /// <summary>
    /// Gets or Sets FactoryDefaultsVersion
    /// </summary>
    [DataMember(Name="factoryDefaultsVersion", EmitDefaultValue=false)]
    public string FactoryDefaultsVersion { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Same layout as the other records: header line, two-space-indented fields, closing brace. A
      // null IsSupported prints as an empty value, distinct from False.
      var sb = new StringBuilder();
      sb.Append("class EsmFactoryDefaultsVersionData {\n");
      
      sb.Append("  IsSupported: ").Append(IsSupported).Append("\n");
      
      sb.Append("  FactoryDefaultsVersion: ").Append(FactoryDefaultsVersion).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmFactoryDefaultsVersionData" /> class.
    /// </summary>
    public EsmFactoryDefaultsVersionData() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmFactoryDefaultsVersionData" /> class.
    /// </summary>
    /// <param name="isSupported">Indicates if ESM factory defaults are supported by the device..</param>
    /// <param name="factoryDefaultsVersion">FactoryDefaultsVersion.</param>
    public EsmFactoryDefaultsVersionData(bool? isSupported, string factoryDefaultsVersion) {
      // Both values are stored as given. A null IsSupported stays null and is omitted when
      // serialized, rather than being read as false.
      this.IsSupported = isSupported;
      this.FactoryDefaultsVersion = factoryDefaultsVersion;
    }
  }
}
