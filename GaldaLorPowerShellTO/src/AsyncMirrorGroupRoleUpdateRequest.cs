using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// With EmitDefaultValue=false, a Force or NoSync left null is absent from the request, which is
  /// not the same payload as sending false.
  /// </summary>
  [DataContract]
  public class AsyncMirrorGroupRoleUpdateRequest {
    /// <summary>
    /// Get force
    /// </summary>
    [DataMember(Name="force", EmitDefaultValue=false)]
    public bool? Force { get; set; }

    /// <summary>
    /// role
    /// </summary>
    [DataMember(Name="role", EmitDefaultValue=false)]
    public string Role { get; set; }

    /// <summary>
    /// Get noSync
    /// </summary>
    [DataMember(Name="noSync", EmitDefaultValue=false)]
    public bool? NoSync { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorGroupRoleUpdateRequest {\n");
      // Role is free text; no set of allowed values is enforced here.
      sb.Append("  Force: ").Append(Force).Append("\n");
      sb.Append("  Role: ").Append(Role).Append("\n");
      sb.Append("  NoSync: ").Append(NoSync).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorGroupRoleUpdateRequest() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorGroupRoleUpdateRequest(bool? force, string role, bool? noSync) {
            
            Force = force;
            Role = role;
            NoSync = noSync;
    }
  }
}
