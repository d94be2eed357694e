using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// One HTTP header the server adds to its responses.
  /// </summary>
  [DataContract]
  public class HttpResponseHeader
  {
    /// <summary>
    /// Name of the header.
    /// </summary>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Value of the header.
    /// </summary>
    [DataMember(Name="value", EmitDefaultValue=false)]
    public string Value { get; set; }

    /// <summary>
    /// Initializes a new, empty instance
    /// </summary>
    public HttpResponseHeader() {
    }

    /// <summary>
    /// Initializes a new instance with all values
    /// </summary>
    public HttpResponseHeader(string name, string value) {
      this.Name = name;
      this.Value = value;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class HttpResponseHeader {\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  Value: ").Append(Value).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
