using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NVMeoF Entity Update Request
    /// </summary>
    [DataContract]
    public class NVMeoFEntityUpdateRequest {
        /// <summary>
        /// ipv4 address
        /// </summary>
        /// <value>ipv4 address</value>
        [DataMember(Name="ipv4Address", EmitDefaultValue=false)]
        public List<string> Ipv4Address { get; set; }

        /// <summary>
        /// nvme interface
        /// </summary>
        /// <value>nvme interface</value>
        [DataMember(Name="nvmeInterface", EmitDefaultValue=false)]
        public string NvmeInterface { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFEntityUpdateRequest" /> class.
        /// </summary>
        public NVMeoFEntityUpdateRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFEntityUpdateRequest" /> class.
        /// </summary>
        /// <param name="ipv4Address">ipv4 address.</param>
        /// <param name="nvmeInterface">nvme interface.</param>
        public NVMeoFEntityUpdateRequest(List<string> ipv4Address, string nvmeInterface) {
            // The list reference is stored without copying, so the caller's later edits to the
            // list change this request. A null list leaves ipv4Address out of the message, while
            // an empty list is sent as an empty array.
            this.Ipv4Address = ipv4Address;
            this.NvmeInterface = nvmeInterface;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The Ipv4Address line shows the List<string> type name, not the addresses, because
            // List<T> does not override ToString.
            var sb = new StringBuilder();
            sb.Append("class NVMeoFEntityUpdateRequest {\n");
            sb.Append("  Ipv4Address: ").Append(Ipv4Address).Append("\n");
            sb.Append("  NvmeInterface: ").Append(NvmeInterface).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
