/*
 * Holds a list of HttpResponseHeader objects serialized under "httpResponseHeaders"; a null list
 * is omitted, but an empty list is not the default value and is still written.
 */
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ServerSettings {
    
    /// <summary>
    /// Gets or Sets HttpResponseHeaders
    /// </summary>
    [DataMember(Name="httpResponseHeaders", EmitDefaultValue=false)]
    public List<HttpResponseHeader> HttpResponseHeaders { get; set; }
    
    public ServerSettings() {}
    /// <summary>
    /// Stores the caller's list reference, not a copy, so later changes to that list show through
    /// this object.
    /// </summary>
    public ServerSettings(List<HttpResponseHeader> httpResponseHeaders) {
      this.HttpResponseHeaders = httpResponseHeaders;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class ServerSettings {\n");
      
      sb.Append("  HttpResponseHeaders: ").Append(HttpResponseHeaders).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
