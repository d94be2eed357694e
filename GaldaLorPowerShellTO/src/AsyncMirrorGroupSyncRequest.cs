using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The single flag is nullable so the request can be sent with no body fields at all when it is
  /// left null.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupSyncRequest {
    /// <summary>
    /// Get deleteRecoveryPointIfNecessary
    /// </summary>
    [DataMember(Name="deleteRecoveryPointIfNecessary", EmitDefaultValue=false)]
    public bool? DeleteRecoveryPointIfNecessary { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupSyncRequest {\n");
      sb.Append("  DeleteRecoveryPointIfNecessary: ").Append(DeleteRecoveryPointIfNecessary).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupSyncRequest() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupSyncRequest(bool? deleteRecoveryPointIfNecessary) {
            
            DeleteRecoveryPointIfNecessary = deleteRecoveryPointIfNecessary;
    }
  }
}
