using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Request body for updating a folder. Null members are left out of the output, so a caller
    /// sets only the fields it wants sent.
    /// </summary>
    [DataContract]
    public class FolderUpdateRequest {
        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=false)]
        public List<Rule> Rules { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets StorageSystemIds
        /// </summary>
        [DataMember(Name="storageSystemIds", EmitDefaultValue=false)]
        public List<string> StorageSystemIds { get; set; }

        /// <summary>
        /// Gets or Sets ParentId
        /// </summary>
        [DataMember(Name="parentId", EmitDefaultValue=false)]
        public string ParentId { get; set; }

        

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderUpdateRequest" /> class.
        /// </summary>
        public FolderUpdateRequest() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderUpdateRequest" /> class.
        /// </summary>
        /// <param name="rules">rules.</param>
        /// <param name="name">name.</param>
        /// <param name="storageSystemIds">storageSystemIds.</param>
        /// <param name="parentId">parentId.</param>
        public FolderUpdateRequest(List<Rule> rules, string name, List<string> storageSystemIds, string parentId) {
            // The rules and storage system id lists are kept by reference. Changing them after
            // construction changes what gets serialized.
            this.Rules = rules;
            this.Name = name;
            this.StorageSystemIds = storageSystemIds;
            this.ParentId = parentId;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The list members print their type name, not their contents, and a null member prints
            // nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class FolderUpdateRequest {\n");
            sb.Append("  Rules: ").Append(Rules).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  StorageSystemIds: ").Append(StorageSystemIds).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
