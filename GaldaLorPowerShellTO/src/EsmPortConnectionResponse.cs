using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
 

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Response holding SAS and Fibre connections as separate lists. Either list may be null, because
  /// null members are not emitted and so are left unset on read. Callers should test for null, not
  /// just for empty.
  /// </summary>
  [DataContract]
  public class EsmPortConnectionResponse {
    /// <summary>
    /// Gets or Sets SasConnections
    /// </summary>
    [DataMember(Name="sasConnections", EmitDefaultValue=false)]
    public List<EsmSasPortConnection> SasConnections { get; set; }
    /// <summary>
    /// Gets or Sets FibreConnections
    /// </summary>
    [DataMember(Name="fibreConnections", EmitDefaultValue=false)]
    public List<EsmFibrePortConnection> FibreConnections { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // List<T> does not override ToString, so each list prints as its generic type name, not its
      // elements. A null list prints as an empty value.
      var sb = new StringBuilder();
      sb.Append("class EsmPortConnectionResponse {\n");
      
      sb.Append("  SasConnections: ").Append(SasConnections).Append("\n");
      
      sb.Append("  FibreConnections: ").Append(FibreConnections).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmPortConnectionResponse" /> class.
    /// </summary>
    public EsmPortConnectionResponse() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EsmPortConnectionResponse" /> class.
    /// </summary>
    /// <param name="sasConnections">SasConnections.</param>
    /// <param name="fibreConnections">FibreConnections.</param>
    public EsmPortConnectionResponse(List<EsmSasPortConnection> sasConnections, List<EsmFibrePortConnection> fibreConnections) {
      // Caller's lists are stored by reference, so adding to them after construction changes this
      // response.
      this.SasConnections = sasConnections;
      this.FibreConnections = fibreConnections;
    }
  }
}
