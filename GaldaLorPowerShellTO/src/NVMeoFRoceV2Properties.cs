using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// NVMeoFRoceV2Properties
    /// </summary>
    [DataContract]
    public class NVMeoFRoceV2Properties
    {
        /// <summary>
        /// Is IPv4 enabled
        /// </summary>
        /// <value>Is IPv4 enabled</value>
        [DataMember(Name="ipv4Enabled", EmitDefaultValue=false)]
        public bool? Ipv4Enabled { get; set; }

        /// <summary>
        /// Is IPv6 enabled
        /// </summary>
        /// <value>Is IPv6 enabled</value>
        [DataMember(Name="ipv6Enabled", EmitDefaultValue=false)]
        public bool? Ipv6Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Ipv4Data
        /// </summary>
        [DataMember(Name="ipv4Data", EmitDefaultValue=false)]
        public InternetProtocolV4Data Ipv4Data { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6Data
        /// </summary>
        [DataMember(Name="ipv6Data", EmitDefaultValue=false)]
        public InternetProtocolV6Data Ipv6Data { get; set; }

        /// <summary>
        /// Gets the Listening port
        /// </summary>
        /// <value>Gets the Listening port</value>
        [DataMember(Name="listeningPort", EmitDefaultValue=false)]
        public int? ListeningPort { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFRoceV2Properties" /> class.
        /// </summary>
        public NVMeoFRoceV2Properties() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="NVMeoFRoceV2Properties" /> class.
        /// </summary>
        /// <param name="ipv4Enabled">Is IPv4 enabled.</param>
        /// <param name="ipv6Enabled">Is IPv6 enabled.</param>
        /// <param name="ipv4Data">ipv4Data.</param>
        /// <param name="ipv6Data">ipv6Data.</param>
        /// <param name="listeningPort">Gets the Listening port.</param>
        public NVMeoFRoceV2Properties(bool? ipv4Enabled, bool? ipv6Enabled, InternetProtocolV4Data ipv4Data, InternetProtocolV6Data ipv6Data, int? listeningPort)
        {
            
            // Nothing ties the enabled flags to their data objects; any combination of them is
            // stored as given.
            this.Ipv4Enabled = ipv4Enabled;
            this.Ipv6Enabled = ipv6Enabled;
            this.Ipv4Data = ipv4Data;
            this.Ipv6Data = ipv6Data;
            this.ListeningPort = listeningPort;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NVMeoFRoceV2Properties {\n");
            sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
            sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
            sb.Append("  Ipv4Data: ").Append(Ipv4Data).Append("\n");
            // The address data prints through the nested types' own ToString, or as empty when it
            // is null.
            sb.Append("  Ipv6Data: ").Append(Ipv6Data).Append("\n");
            // A null port prints as empty and is not serialized.
            sb.Append("  ListeningPort: ").Append(ListeningPort).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
