using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Request to initiate discovery against an IP range.
    /// </summary>
    [DataContract]
    public class DiscoveryStartRequest {
        /// <summary>
        /// Gets or Sets StartIP
        /// </summary>
        [DataMember(Name="startIP", EmitDefaultValue=false)]
        
        public string StartIP { get; set; }

        /// <summary>
        /// Gets or Sets EndIP
        /// </summary>
        [DataMember(Name="endIP", EmitDefaultValue=false)]
        
        public string EndIP { get; set; }

        /// <summary>
        /// Gets or Sets UseAgents
        /// </summary>
        [DataMember(Name="useAgents", EmitDefaultValue=false)]
        
        public bool? UseAgents { get; set; }

        /// <summary>
        /// Gets or Sets MaxPortsToUse
        /// </summary>
        [DataMember(Name="maxPortsToUse", EmitDefaultValue=false)]
        
        public int? MaxPortsToUse { get; set; }

        /// <summary>
        /// Gets or Sets ConnectionTimeout
        /// </summary>
        [DataMember(Name="connectionTimeout", EmitDefaultValue=false)]
        
        public int? ConnectionTimeout { get; set; }


        /// <summary>
        /// DiscoveryStartRequest()
        /// </summary>
        public DiscoveryStartRequest()
        {
        }
        
        /// <summary>
        /// DiscoveryStartRequest(string startIP, string endIP, bool? useAgents, int? maxPortsToUse, int? connectionTimeout)
        /// </summary>
        public DiscoveryStartRequest(string startIP, string endIP, bool? useAgents, int? maxPortsToUse, int? connectionTimeout)
        {
            // Both IP bounds are plain strings, stored without parsing or any check on their
            // order.
            this.StartIP = startIP;
            this.EndIP = endIP;
            this.UseAgents = useAgents;
            // Zero, negative and null values are all stored unchanged, and only null is omitted
            // from the serialized form.
            this.MaxPortsToUse = maxPortsToUse;
            this.ConnectionTimeout = connectionTimeout;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null members print as empty values after their labels.
            var sb = new StringBuilder();
            sb.Append("class DiscoveryStartRequest {\n");
            sb.Append("  StartIP: ").Append(StartIP).Append("\n");
            sb.Append("  EndIP: ").Append(EndIP).Append("\n");
            sb.Append("  UseAgents: ").Append(UseAgents).Append("\n");
            sb.Append("  MaxPortsToUse: ").Append(MaxPortsToUse).Append("\n");
            sb.Append("  ConnectionTimeout: ").Append(ConnectionTimeout).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
