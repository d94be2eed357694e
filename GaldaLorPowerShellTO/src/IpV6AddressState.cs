using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// IpV6AddressState
    /// </summary>
    [DataContract]
    public class IpV6AddressState {
        /// <summary>
        /// Gets or Sets InterfaceAddressState
        /// </summary>
        [DataMember(Name="interfaceAddressState", EmitDefaultValue=false)]
        public string InterfaceAddressState { get; set; }
  
        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name="addressType", EmitDefaultValue=false)]
        public string AddressType { get; set; }
  
        /// <summary>
        /// Gets or Sets RouterAddressState
        /// </summary>
        [DataMember(Name="routerAddressState", EmitDefaultValue=false)]
        public string RouterAddressState { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // All three state strings print as given, in declaration order.
            var sb = new StringBuilder();
            sb.Append("class IpV6AddressState {\n");
            sb.Append("  InterfaceAddressState: ").Append(InterfaceAddressState).Append("\n");
            sb.Append("  AddressType: ").Append(AddressType).Append("\n");
            sb.Append("  RouterAddressState: ").Append(RouterAddressState).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public IpV6AddressState() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="IpV6AddressState" /> class.
        /// </summary>
        /// <param name="interfaceAddressState">interfaceAddressState (required).</param>
        /// <param name="addressType">addressType (required).</param>
        /// <param name="routerAddressState">routerAddressState (required).</param>
        public IpV6AddressState(string interfaceAddressState, string addressType, string routerAddressState) {
            // These three strings are easy to swap by position. They go interface state, address
            // type, then router state.
            this.InterfaceAddressState = interfaceAddressState;
            this.AddressType = addressType;
            this.RouterAddressState = routerAddressState;
        }
    }
}
