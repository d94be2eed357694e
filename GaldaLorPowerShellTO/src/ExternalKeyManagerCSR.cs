using GaldaLor.PowerShell.TO;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Subject name fields for a certificate request; each is a plain string with no length or format
  /// check here.
  /// </summary>
  [DataContract]
  public class ExternalKeyManagerCSR   {
    /// <summary>
    /// Gets or Sets OrganizationalUnitName
    /// </summary>
    [DataMember(Name="organizationalUnitName", EmitDefaultValue=false)]
    public string OrganizationalUnitName { get; set; }
    /// <summary>
    /// Gets or Sets OrganizationName
    /// </summary>
    [DataMember(Name="organizationName", EmitDefaultValue=false)]
    public string OrganizationName { get; set; }
    /// <summary>
    /// Gets or Sets CommonName
    /// </summary>
    [DataMember(Name="commonName", EmitDefaultValue=false)]
    public string CommonName { get; set; }
    /// <summary>
    /// Gets or Sets CountryName
    /// </summary>
    [DataMember(Name="countryName", EmitDefaultValue=false)]
    public string CountryName { get; set; }
    /// <summary>
    /// Gets or Sets StateProvinceName
    /// </summary>
    [DataMember(Name="stateProvinceName", EmitDefaultValue=false)]
    public string StateProvinceName { get; set; }
    /// <summary>
    /// Gets or Sets LocalityName
    /// </summary>
    [DataMember(Name="localityName", EmitDefaultValue=false)]
    public string LocalityName { get; set; }

    public ExternalKeyManagerCSR() { }

    /// <summary>
    /// Arguments follow declaration order, and all six are strings, so swapping two compiles
    /// without warning.
    /// </summary>
    public ExternalKeyManagerCSR(string organizationalUnitName, string organizationName, string commonName, string countryName, string stateProvinceName, string localityName)
    {
         OrganizationalUnitName = organizationalUnitName;
         OrganizationName = organizationName;
         CommonName = commonName;
         CountryName = countryName;
         StateProvinceName = stateProvinceName;
         LocalityName = localityName;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Null fields print as an empty value after their label.
      sb.Append("class ExternalKeyManagerCSR {\n");
      sb.Append("  OrganizationalUnitName: ").Append(OrganizationalUnitName).Append("\n");
      sb.Append("  OrganizationName: ").Append(OrganizationName).Append("\n");
      sb.Append("  CommonName: ").Append(CommonName).Append("\n");
      sb.Append("  CountryName: ").Append(CountryName).Append("\n");
      sb.Append("  StateProvinceName: ").Append(StateProvinceName).Append("\n");
      sb.Append("  LocalityName: ").Append(LocalityName).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
