/*
 * Holds one port identifier string with its channel number as a data contract. It is the element
 * type of SasDriveAddress.DrivePortAddresses.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SasDrivePortAddress { 
        [DataMember(Name="portIdentifier", EmitDefaultValue=false)]
        public string PortIdentifier { get; set; }

        /// <summary>
        /// Same key name and type as SasAttachedDevice.Channel. Null keeps it off the wire, while 0
        /// is still written.
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

  
        public SasDrivePortAddress()
        { 
        }

        public SasDrivePortAddress(string portIdentifier, int? channel)
        {
            this.PortIdentifier = portIdentifier;
            this.Channel = channel;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SasDrivePortAddress {\n");
            sb.Append("  PortIdentifier: ").Append(PortIdentifier).Append("\n");
            // A null channel prints as the bare label.
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
