using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Data contract describing one column of an imported configuration file by its Column number
    /// and Type. Column is a nullable int with EmitDefaultValue=false, so a null column is left out
    /// of the serialized output, while a column of 0 is still written because only null counts as
    /// the default for a nullable type.
    /// </summary>
    [DataContract]
    public class FileConfigItem {
        /// <summary>
        /// Gets or Sets Column
        /// </summary>
        [DataMember(Name="column", EmitDefaultValue=false)]
        public int? Column { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileConfigItem" /> class.
        /// </summary>
        public FileConfigItem() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileConfigItem" /> class with all values.
        /// </summary>
        public FileConfigItem(int? column, string type) {
            Column = column;
            Type = type;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Display-only dump; null members print as empty values.
            var sb = new StringBuilder();
            sb.Append("class FileConfigItem {\n");
            sb.Append("  Column: ").Append(Column).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
