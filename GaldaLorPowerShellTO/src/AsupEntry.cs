using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Describes one supportability package to register for AutoSupport: where it lives, when it is
    /// bundled and its priority. Null members are omitted from the serialized output.
    /// </summary>
    [DataContract]
    public class AsupEntry {
        /* The type of content referred by this entry. */
        [DataMember(Name="contentType", EmitDefaultValue=false)]
        public string ContentType { get; set; }

        /* A textual description of the Supportability package specified by this entry. */
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /* The base path on the filesystem that references the supportability package. */
        [DataMember(Name="filePath", EmitDefaultValue=false)]
        public string FilePath { get; set; }

        /* The dates of the month on which the AutoSupport files specified by this entry are bundled. */
        [DataMember(Name="schedule", EmitDefaultValue=false)]
        public List<System.Nullable<int>> Schedule { get; set; }

        /* The name of the supportability package. This will be used in conjunction with the API path to construct the full URL for download. */
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /* The integer reference to priority in which the supportability package will be sent with AutoSupport. */
        [DataMember(Name="priority", EmitDefaultValue=false)]
        public System.Nullable<int> Priority { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupEntry" /> class.
        /// </summary>
        public AsupEntry() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="AsupEntry" />class.
        /// </summary>
        /// <param name="contentType">The type of content referred by this entry.</param>
        /// <param name="description">A textual description of the Supportability package specified by this entry.</param>
        /// <param name="filePath">The base path on the filesystem that references the supportability package.</param>
        /// <param name="schedule">The dates of the month on which the AutoSupport files specified by this entry are bundled.</param>
        /// <param name="fileName">The name of the supportability package. This will be used in conjunction with the API path to construct the full URL for download.</param>
        /// <param name="priority">The integer reference to priority in which the supportability package will be sent with AutoSupport.</param>
        public AsupEntry(
            string contentType,
            string description,
            string filePath,
            List<System.Nullable<int>> schedule,
            string fileName,
            System.Nullable<int> priority
        ) {
            // Arguments are stored directly. The Schedule list is kept by reference, so later
            // changes the caller makes to that list show up in this entry.
            this.ContentType = contentType;
            this.Description = description;
            this.FilePath = filePath;
            // A null schedule leaves the "schedule" member out of the payload entirely, while an
            // empty list is still emitted as an empty array.
            this.Schedule = schedule;
            this.FileName = fileName;
            this.Priority = priority;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AsupEntry {\n");
            sb.Append("  ContentType: ").Append(ContentType).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  FilePath: ").Append(FilePath).Append("\n");
            // The whole list object is appended here rather than its individual elements.
            sb.Append("  Schedule: ").Append(Schedule).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  Priority: ").Append(Priority).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
