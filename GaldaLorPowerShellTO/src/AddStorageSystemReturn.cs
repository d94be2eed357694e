/*
 * Carries two optional results, a flag and an identifier, as a serializable data contract, and
 * ToString formats them as two indented lines.
 */
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AddStorageSystemReturn {
    /// <summary>
    /// Nullable, so a false value is still serialized and can be told apart from an absent one,
    /// which is omitted.
    /// </summary>
    [DataMember(Name="alreadyExists", EmitDefaultValue=false)]
    public bool? AlreadyExists { get; set; }
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }
    public AddStorageSystemReturn() {}
    public AddStorageSystemReturn(bool? alreadyExists, string id) {
      this.AlreadyExists = alreadyExists;
      this.Id = id;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AddStorageSystemReturn {\n");
      sb.Append("  AlreadyExists: ").Append(AlreadyExists).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
