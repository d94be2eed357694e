using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// InventoryItem
    /// </summary>
    [DataContract]
    public class InventoryItem {
        /// <summary>
        /// Gets or Sets ItemVersion
        /// </summary>
        [DataMember(Name="itemVersion", EmitDefaultValue=false)]
        public string ItemVersion { get; set; }
  
        /// <summary>
        /// Gets or Sets ItemName
        /// </summary>
        [DataMember(Name="itemName", EmitDefaultValue=false)]
        public string ItemName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output shows version before name, the same order as the members are declared.
            var sb = new StringBuilder();
            sb.Append("class InventoryItem {\n");
            sb.Append("  ItemVersion: ").Append(ItemVersion).Append("\n");
            sb.Append("  ItemName: ").Append(ItemName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public InventoryItem() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryItem" /> class.
        /// </summary>
        /// <param name="itemVersion">itemVersion (required).</param>
        /// <param name="itemName">itemName (required).</param>
        public InventoryItem(string itemVersion, string itemName) {
            // The parameter order is version, then name. Calling with (name, version) compiles
            // because both are strings, but it silently swaps the fields.
            this.ItemVersion = itemVersion;
            this.ItemName = itemName;
        }
    }
}
