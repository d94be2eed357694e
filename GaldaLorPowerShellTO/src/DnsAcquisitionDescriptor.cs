using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// dnsAcquisition
    /// </summary>
    [DataContract]
    public class DnsAcquisitionDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsAcquisitionDescriptor" /> class.
        /// </summary>
        public DnsAcquisitionDescriptor()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsAcquisitionDescriptor" /> class.
        /// </summary>
        /// <param name="dnsAcquisitionType">dnsAcquisitionType.</param>
        /// <param name="dnsServers">dnsServers.</param>
        public DnsAcquisitionDescriptor(string dnsAcquisitionType, List<IpVxAddress> dnsServers)
        {
            // DnsServers is kept by reference, not copied, so edits to the caller's list after
            // construction show up here.
            this.DnsAcquisitionType = dnsAcquisitionType;
            // A null DnsAcquisitionType or DnsServers is omitted when serialised. An empty list is
            // still written out, because only null counts as the default.
            this.DnsServers = dnsServers;
        }
        
        /// <summary>
        /// Gets or Sets DnsAcquisitionType
        /// </summary>
        [DataMember(Name="dnsAcquisitionType", EmitDefaultValue=false)]
        public string DnsAcquisitionType { get; set; }

        /// <summary>
        /// Gets or Sets DnsServers
        /// </summary>
        [DataMember(Name="dnsServers", EmitDefaultValue=false)]
        public List<IpVxAddress> DnsServers { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DnsAcquisitionDescriptor {\n");
            sb.Append("  DnsAcquisitionType: ").Append(DnsAcquisitionType).Append("\n");
            // This prints the List type name, not the server addresses. To log the actual servers,
            // the items would have to be appended one by one.
            sb.Append("  DnsServers: ").Append(DnsServers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
