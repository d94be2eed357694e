using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for Level.
    /// </summary>
    [DataContract]
    public class Level {
        /// <summary>
        /// This property contains the localized name.
        /// </summary>
        /// <value>This property contains the localized name.</value>
        [DataMember(Name="localizedName", EmitDefaultValue=false)]
        public string LocalizedName { get; set; }
        /// <summary>
        /// This property contains the name.
        /// </summary>
        /// <value>This property contains the name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// This property contains the resource bundle name.
        /// </summary>
        /// <value>This property contains the resource bundle name.</value>
        [DataMember(Name="resourceBundleName", EmitDefaultValue=false)]
        public string ResourceBundleName { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Level" /> class.
        /// </summary>
        public Level() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="Level" /> class.
        /// </summary>
        /// <param name="localizedName">This property contains the localized name..</param>
        /// <param name="name">This property contains the name..</param>
        /// <param name="resourceBundleName">This property contains the resource bundle name..</param>
        public Level(string localizedName, string name, string resourceBundleName) {
            // Values are stored as given, with no checks, so a null argument leaves the field null
            // and it is left out when serialized, because every member uses
            // EmitDefaultValue=false.
            this.LocalizedName = localizedName;
            this.Name = name;
            this.ResourceBundleName = resourceBundleName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each field goes on its own line under a "class Level {" header. A null field still
            // prints its label, followed by nothing.
            var sb = new StringBuilder();
            sb.Append("class Level {\n");
            // Appending a null string adds nothing, so an unset name prints as "  LocalizedName: "
            // with an empty value.
            sb.Append("  LocalizedName: ").Append(LocalizedName).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ResourceBundleName: ").Append(ResourceBundleName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
