using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IpV6AddressData
    /// </summary>
    [DataContract]
    public class IpV6AddressData {
        /// <summary>
        /// Gets or Sets AddressState
        /// </summary>
        [DataMember(Name="addressState", EmitDefaultValue=false)]
        public IpV6AddressState AddressState { get; set; }
  
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=false)]
        public string Address { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The AddressState block expands through IpV6AddressState's own ToString before the
            // Address line.
            var sb = new StringBuilder();
            sb.Append("class IpV6AddressData {\n");
            sb.Append("  AddressState: ").Append(AddressState).Append("\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IpV6AddressData() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IpV6AddressData" /> class.
        /// </summary>
        /// <param name="addressState">addressState (required).</param>
        /// <param name="address">address (required).</param>
        public IpV6AddressData(IpV6AddressState addressState, string address) {
            // A null addressState is stored and then omitted from serialization. The address
            // string is stored without validation.
            this.AddressState = addressState;
            this.Address = address;
        }
    }
}
