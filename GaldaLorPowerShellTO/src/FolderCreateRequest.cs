/*
 * Supplies a name, a parent id, a Rule list and storage system ids for creating a folder. Unlike
 * Folder, it has no folder id or reserved flag. Null members are left out of the body, so an unset
 * parent is simply absent rather than sent as null.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FolderCreateRequest
    {

        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Rule> Rules { get; set; }


        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }


        [DataMember(Name = "storageSystemIds", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> StorageSystemIds { get; set; }


        /// <summary>
        /// Serialized as "parentId", not the "parentFolderId" that Folder uses.
        /// </summary>
        [DataMember(Name = "parentId", EmitDefaultValue = false)]
        public string ParentId { get; set; }

        public FolderCreateRequest() { }
        /// <summary>
        /// Takes the two list arguments by reference, so the caller's later edits reach the
        /// request.
        /// </summary>
        public FolderCreateRequest(System.Collections.Generic.List<Rule> rules, string name, System.Collections.Generic.List<string> storageSystemIds, string parentId)
        {
            Rules = rules;
            Name = name;
            StorageSystemIds = storageSystemIds;
            ParentId = parentId;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderCreateRequest {\n");
            sb.Append("  Rules: ").Append(Rules).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Shows the list type name only.
            sb.Append("  StorageSystemIds: ").Append(StorageSystemIds).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
