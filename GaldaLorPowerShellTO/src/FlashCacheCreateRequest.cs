/*
 * Carries the inputs for creating a flash cache: an optional flag, a name and a list of drive
 * reference strings. Any of them is omitted from the serialized body when null. Nothing here
 * validates the name or the drive list, so an empty list is sent as an empty array and duplicate
 * references are kept.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheCreateRequest
    {

        /// <summary>
        /// Null omits the field, which leaves the choice unstated in the request; this is different
        /// from sending an explicit false.
        /// </summary>
        [DataMember(Name = "enableExistingVolumes", EmitDefaultValue = false)]
        public bool? EnableExistingVolumes { get; set; }


        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }


        [DataMember(Name = "driveRefs", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> DriveRefs { get; set; }

        public FlashCacheCreateRequest() { }
        /// <summary>
        /// The list reference is kept, not copied, so edits to the caller's list made before
        /// serialization are included in the request.
        /// </summary>
        public FlashCacheCreateRequest(bool? enableExistingVolumes, string name, System.Collections.Generic.List<string> driveRefs)
        {
            EnableExistingVolumes = enableExistingVolumes;
            Name = name;
            DriveRefs = driveRefs;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheCreateRequest {\n");
            sb.Append("  EnableExistingVolumes: ").Append(EnableExistingVolumes).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DriveRefs: ").Append(DriveRefs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
