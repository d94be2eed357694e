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
  /// Identifies the object an event refers to; every field is optional and omitted when null.
  /// </summary>
  [DataContract]
  public class EventObjectIdentifier   {
    /// <summary>
    /// Gets or Sets UserFriendlyId
    /// </summary>
    [DataMember(Name="userFriendlyId", EmitDefaultValue=false)]
    public string UserFriendlyId { get; set; }
    /// <summary>
    /// Gets or Sets ModifiedFields
    /// </summary>
    [DataMember(Name="modifiedFields", EmitDefaultValue=false)]
    public List<string> ModifiedFields { get; set; }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public string Type { get; set; }
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    public EventObjectIdentifier() { }

    /// <summary>
    /// The list is kept by reference, so later changes to the caller's list show through this
    /// record.
    /// </summary>
    public EventObjectIdentifier(string userFriendlyId, List<string> modifiedFields, string type, string id)
    {
         UserFriendlyId = userFriendlyId;
         ModifiedFields = modifiedFields;
         Type = type;
         Id = id;
     }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class EventObjectIdentifier {\n");
      sb.Append("  UserFriendlyId: ").Append(UserFriendlyId).Append("\n");
      // Appending the list prints its type name, not the field names it holds.
      sb.Append("  ModifiedFields: ").Append(ModifiedFields).Append("\n");
      sb.Append("  Type: ").Append(Type).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
