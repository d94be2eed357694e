using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Registration request pairing an array identity (Id plus ModelName) with the AutoSupport
    /// entries to be bundled. Null members are omitted when serialized.
    /// </summary>
    [DataContract]
    public class AsupRegistrationRequest {
        /* A tag identifying the type or purpose of the AutoSupport payload. The exact tag values, and their constituents, have contractual and support implications.
If needed, please contact GaldaLor Support, your GaldaLor Storage Systems Engineer or sales representative for assistance. */
        [DataMember(Name="subjectName", EmitDefaultValue=false)]
        public string SubjectName { get; set; }

        /* A string describing the server/array such as generation, controller type and model. */
        [DataMember(Name="modelName", EmitDefaultValue=false)]
        public string ModelName { get; set; }

        /* A Universally Unique Identity representing the server/array that in combination with modelName is globally unique.
Recommended value is the World-Wide Name of the array in AutoSupport-compatible format. */
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /* The list of AutoSupport entries. */
        [DataMember(Name="entries", EmitDefaultValue=false)]
        public List<AsupEntry> Entries { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupRegistrationRequest" /> class.
        /// </summary>
        public AsupRegistrationRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupRegistrationRequest" />class.
        /// </summary>
        /// <param name="subjectName">A tag identifying the type or purpose of the AutoSupport payload. The exact tag values, and their constituents, have contractual and support implications.
        /// If needed, please contact GaldaLor Support, your GaldaLor Storage Systems Engineer or sales representative for assistance.</param>
        /// <param name="modelName">A string describing the server/array such as generation, controller type and model.</param>
        /// <param name="id">A Universally Unique Identity representing the server/array that in combination with modelName is globally unique.
        /// Recommended value is the World-Wide Name of the array in AutoSupport-compatible format.</param>
        /// <param name="entries">The list of AutoSupport entries.</param>
        public AsupRegistrationRequest(
            string subjectName,
            string modelName,
            string id,
            List<AsupEntry> entries
        ) {
            // Stored as given, with no check that the subject or ID is present or well formed.
            this.SubjectName = subjectName;
            this.ModelName = modelName;
            this.Id = id;
            // The Entries list is kept by reference, not copied, so the caller and this request
            // share the same list instance.
            this.Entries = entries;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AsupRegistrationRequest {\n");
            sb.Append("  SubjectName: ").Append(SubjectName).Append("\n");
            sb.Append("  ModelName: ").Append(ModelName).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // The entries list object is appended as a whole rather than expanded item by item.
            sb.Append("  Entries: ").Append(Entries).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
