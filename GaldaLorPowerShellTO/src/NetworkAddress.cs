using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Network address. The network address can be one of ipvxAddressData typenetAddr, domainNetAddr, or ipvxAddressData type
    /// </summary>
    [DataContract]
    public class NetworkAddress {
        /// <summary>
        /// Gets or Sets AddrType
        /// </summary>
        [DataMember(Name="addrType", EmitDefaultValue=false)]
        public string AddrType { get; set; }

        /// <summary>
        /// Gets or Sets IpvxAddress
        /// </summary>
        [DataMember(Name="ipvxAddress", EmitDefaultValue=false)]
        public IpVxAddress IpvxAddress { get; set; }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name="domainName", EmitDefaultValue=false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkAddress" /> class.
        /// </summary>
        public NetworkAddress() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkAddress" /> class.
        /// </summary>
        /// <param name="addrType">addrType.</param>
        /// <param name="ipvxAddress">ipvxAddress.</param>
        /// <param name="domainName">domainName.</param>
        public NetworkAddress(string addrType, IpVxAddress ipvxAddress, string domainName) {
            // Nothing enforces that only the member matching AddrType is set. Any combination of
            // IpvxAddress and DomainName is stored, and the null ones are omitted from the
            // message.
            this.AddrType = addrType;
            this.IpvxAddress = ipvxAddress;
            this.DomainName = domainName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // All three members are printed regardless of AddrType, so unused ones appear as empty
            // fields.
            var sb = new StringBuilder();
            sb.Append("class NetworkAddress {\n");
            sb.Append("  AddrType: ").Append(AddrType).Append("\n");
            sb.Append("  IpvxAddress: ").Append(IpvxAddress).Append("\n");
            sb.Append("  DomainName: ").Append(DomainName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
