using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// RoceV2NetworkSettings
    /// </summary>
    [DataContract]
    public class RoceV2NetworkSettings
    {
        /// <summary>
        /// Gets or Sets InterfaceSpeed
        /// </summary>
        [DataMember(Name="interfaceSpeed", EmitDefaultValue=false)]
        public string InterfaceSpeed { get; set; }

        /// <summary>
        /// Gets or Sets InterfaceMtu
        /// </summary>
        [DataMember(Name="interfaceMtu", EmitDefaultValue=false)]
        public int? InterfaceMtu { get; set; }

        /// <summary>
        /// Gets or Sets Ipv4Enabled
        /// </summary>
        [DataMember(Name="ipv4Enabled", EmitDefaultValue=false)]
        public bool? Ipv4Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Ipv4Settings
        /// </summary>
        [DataMember(Name="ipv4Settings", EmitDefaultValue=false)]
        public RoceV2Ipv4Settings Ipv4Settings { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6Enabled
        /// </summary>
        [DataMember(Name="ipv6Enabled", EmitDefaultValue=false)]
        public bool? Ipv6Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6Settings
        /// </summary>
        [DataMember(Name="ipv6Settings", EmitDefaultValue=false)]
        public RoceV2Ipv6Settings Ipv6Settings { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2NetworkSettings" /> class.
        /// </summary>
        public RoceV2NetworkSettings() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="RoceV2NetworkSettings" /> class.
        /// </summary>
        /// <param name="interfaceSpeed">interfaceSpeed.</param>
        /// <param name="interfaceMtu">interfaceMtu.</param>
        /// <param name="ipv4Enabled">ipv4Enabled.</param>
        /// <param name="ipv4Settings">ipv4Settings.</param>
        /// <param name="ipv6Enabled">ipv6Enabled.</param>
        /// <param name="ipv6Settings">ipv6Settings.</param>
        public RoceV2NetworkSettings(string interfaceSpeed, int? interfaceMtu, bool? ipv4Enabled, RoceV2Ipv4Settings ipv4Settings, bool? ipv6Enabled, RoceV2Ipv6Settings ipv6Settings)
        {
            
            // The enabled flags and the settings objects are independent of each other, and all of
            // them are stored as given.
            this.InterfaceSpeed = interfaceSpeed;
            this.InterfaceMtu = interfaceMtu;
            this.Ipv4Enabled = ipv4Enabled;
            this.Ipv4Settings = ipv4Settings;
            this.Ipv6Enabled = ipv6Enabled;
            this.Ipv6Settings = ipv6Settings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RoceV2NetworkSettings {\n");
            sb.Append("  InterfaceSpeed: ").Append(InterfaceSpeed).Append("\n");
            // A null MTU prints as empty and is not serialized.
            sb.Append("  InterfaceMtu: ").Append(InterfaceMtu).Append("\n");
            sb.Append("  Ipv4Enabled: ").Append(Ipv4Enabled).Append("\n");
            // The nested settings print through their own ToString, or as empty when they are
            // null.
            sb.Append("  Ipv4Settings: ").Append(Ipv4Settings).Append("\n");
            sb.Append("  Ipv6Enabled: ").Append(Ipv6Enabled).Append("\n");
            sb.Append("  Ipv6Settings: ").Append(Ipv6Settings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
