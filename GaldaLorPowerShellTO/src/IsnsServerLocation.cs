/*
 * Holds the TCP port and address of an iSNS server as a serializable data contract, with a
 * ToString that lists both values on separate lines. Both members are nullable and are skipped on
 * serialization when null; a port of 0 is still written, because only null counts as the default.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class IsnsServerLocation {
        
        
        /// <summary>
        /// Gets or Sets TcpListenPort
        /// </summary>
        [DataMember(Name="tcpListenPort", EmitDefaultValue=false)]
        public int? TcpListenPort { get; set; }
        
        
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name="ipAddress", EmitDefaultValue=false)]
        public IpVxAddress IpAddress { get; set; }
        
        
        
        
        public IsnsServerLocation()
        {
        }
        
        /// <summary>
        /// Assigns both values unchecked; the port is not range-checked, so any int, negative ones
        /// included, is accepted.
        /// </summary>
        public IsnsServerLocation(int? tcpListenPort, IpVxAddress ipAddress)
        {
            
            
            
            TcpListenPort = tcpListenPort;
            
            
            IpAddress = ipAddress;
            
        }
        
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IsnsServerLocation {\n");
            
            sb.Append("  TcpListenPort: ").Append(TcpListenPort).Append("\n");
            
            // The nested address is rendered by its own ToString, and a null address appends
            // nothing after the label.
            sb.Append("  IpAddress: ").Append(IpAddress).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
