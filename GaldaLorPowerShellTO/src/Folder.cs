/*
 * Represents a folder with an id, a parent id, a name, a reserved flag, a list of Rule objects and
 * a list of storage system id strings. It refers to another folder only through the ParentFolderId
 * string. It holds no child list and checks neither cycles nor missing parents.
 * FolderCreateRequest carries the creation subset, with the parent under a different wire name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class Folder
    {

        /// <summary>
        /// Three-state nullable: true, false, or null, which is omitted.
        /// </summary>
        [DataMember(Name = "reserved", EmitDefaultValue = false)]
        public bool? Reserved { get; set; }


        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }


        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Rule> Rules { get; set; }


        [DataMember(Name = "folderId", EmitDefaultValue = false)]
        public string FolderId { get; set; }


        /// <summary>
        /// The wire name is "parentFolderId" here but "parentId" in FolderCreateRequest, so code
        /// copying between the two must map this field by hand.
        /// </summary>
        [DataMember(Name = "parentFolderId", EmitDefaultValue = false)]
        public string ParentFolderId { get; set; }


        [DataMember(Name = "storageSystemIds", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> StorageSystemIds { get; set; }

        public Folder() { }
        /// <summary>
        /// Lists are assigned by reference; Rules and StorageSystemIds remain shared with the
        /// caller.
        /// </summary>
        public Folder(bool? reserved, string name, System.Collections.Generic.List<Rule> rules, string folderId, string parentFolderId, System.Collections.Generic.List<string> storageSystemIds)
        {
            Reserved = reserved;
            Name = name;
            Rules = rules;
            FolderId = folderId;
            ParentFolderId = parentFolderId;
            StorageSystemIds = storageSystemIds;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Folder {\n");
            sb.Append("  Reserved: ").Append(Reserved).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // Prints the list's type name, not the individual rules.
            sb.Append("  Rules: ").Append(Rules).Append("\n");
            sb.Append("  FolderId: ").Append(FolderId).Append("\n");
            sb.Append("  ParentFolderId: ").Append(ParentFolderId).Append("\n");
            sb.Append("  StorageSystemIds: ").Append(StorageSystemIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
