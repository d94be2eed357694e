/*
 * Pairs a channel number and a channel type string with a nested SasAttachedDeviceTypeData. The
 * nested object is serialized under sasAttachedDeviceData and printed through its own ToString.
 * Each member is omitted when null.
 */
using GaldaLor.PowerShell.TO;
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
    [DataContract]
    public class SasAttachedDevice { 
        /// <summary>
        /// The wire key and property name say Data while the type is SasAttachedDeviceTypeData;
        /// only the key sasAttachedDeviceData appears on the wire.
        /// </summary>
        [DataMember(Name="sasAttachedDeviceData", EmitDefaultValue=false)]
        public SasAttachedDeviceTypeData SasAttachedDeviceData { get; set; }

        [DataMember(Name="channelType", EmitDefaultValue=false)]
        public string ChannelType { get; set; }

        /// <summary>
        /// int? so a missing channel stays null and unsent, while 0 is still written.
        /// </summary>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

  
        public SasAttachedDevice()
        { 
        }

        public SasAttachedDevice(SasAttachedDeviceTypeData sasAttachedDeviceData, string channelType, int? channel)
        {
            this.SasAttachedDeviceData = sasAttachedDeviceData;
            this.ChannelType = channelType;
            this.Channel = channel;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SasAttachedDevice {\n");
            // The nested block follows the label unindented, and its closing newline plus this one
            // leaves a blank line.
            sb.Append("  SasAttachedDeviceData: ").Append(SasAttachedDeviceData).Append("\n");
            sb.Append("  ChannelType: ").Append(ChannelType).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
