using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract for a file-based configuration import request: the file name, whether to skip
    /// the header, and a list of column definitions. A null SkipHeader is not sent at all, so
    /// whatever the service does when the field is absent applies in that case, not an explicit
    /// false.
    /// </summary>
    [DataContract]
    public class FileBasedConfigurationRequest {
        /// <summary>
        /// Gets or Sets SkipHeader
        /// </summary>
        [DataMember(Name="skipHeader", EmitDefaultValue=false)]
        public bool? SkipHeader { get; set; }

        /// <summary>
        /// Gets or Sets ConfigItems
        /// </summary>
        [DataMember(Name="configItems", EmitDefaultValue=false)]
        public List<FileConfigItem> ConfigItems { get; set; }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="fileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileBasedConfigurationRequest" /> class.
        /// </summary>
        public FileBasedConfigurationRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileBasedConfigurationRequest" /> class with all values.
        /// </summary>
        public FileBasedConfigurationRequest(bool? skipHeader, List<FileConfigItem> configItems, string fileName) {
            // Stores the arguments as given, with the ConfigItems list shared with the caller.
            SkipHeader = skipHeader;
            ConfigItems = configItems;
            FileName = fileName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class FileBasedConfigurationRequest {\n");
            sb.Append("  SkipHeader: ").Append(SkipHeader).Append("\n");
            // Prints the list type name, not the individual config items.
            sb.Append("  ConfigItems: ").Append(ConfigItems).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
