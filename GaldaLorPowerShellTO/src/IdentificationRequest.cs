using System.Collections.Generic;
using GaldaLor.PowerShell.TO;
namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// identification json
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class IdentificationRequest
    {
        /// <summary>
        /// drives identified by wwn or rawProductId
        /// </summary>
        /// <value>drives identified by wwn or rawProductId</value>
        [System.Runtime.Serialization.DataMember(Name="drives", EmitDefaultValue=false)]
        public List<string> Drives { get; set; }

        /// <summary>
        /// flag to indicate if storage system have to be blinked
        /// </summary>
        /// <value>flag to indicate if storage system have to be blinked</value>
        [System.Runtime.Serialization.DataMember(Name="storageSystem", EmitDefaultValue=false)]
        public bool? StorageSystem { get; set; }

        /// <summary>
        /// channels to be indentified
        /// </summary>
        /// <value>channels to be indentified</value>
        [System.Runtime.Serialization.DataMember(Name="channels", EmitDefaultValue=false)]
        public List<int?> Channels { get; set; }

        /// <summary>
        /// list of volumes whose blocks must be blinked
        /// </summary>
        /// <value>list of volumes whose blocks must be blinked</value>
        [System.Runtime.Serialization.DataMember(Name="volumes", EmitDefaultValue=false)]
        public List<string> Volumes { get; set; }

        /// <summary>
        /// pools identified by wwn whose blocks must be blinked
        /// </summary>
        /// <value>pools identified by wwn whose blocks must be blinked</value>
        [System.Runtime.Serialization.DataMember(Name="pools", EmitDefaultValue=false)]
        public List<string> Pools { get; set; }

        /// <summary>
        /// trays to be idenitifed identified by the trayWwn
        /// </summary>
        /// <value>trays to be idenitifed identified by the trayWwn</value>
        [System.Runtime.Serialization.DataMember(Name="trays", EmitDefaultValue=false)]
        public List<string> Trays { get; set; }

        /// <summary>
        /// Creates an empty instance
        /// </summary>
        public IdentificationRequest()
        {
        }

        /// <summary>
        /// Creates an instance with all values set
        /// </summary>
        public IdentificationRequest(List<string> drives, bool? storageSystem, List<int?> channels, List<string> volumes, List<string> pools, List<string> trays)
        {
            // The lists are stored by reference and not copied. Null arguments leave the matching
            // key out of the request JSON, because of EmitDefaultValue=false.
            Drives = drives;
            StorageSystem = storageSystem;
            Channels = channels;
            Volumes = volumes;
            Pools = pools;
            Trays = trays;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This prints every property label even when the value is null; a null value shows as
            // an empty string.
            var sb = new System.Text.StringBuilder();
            sb.Append("class IdentificationRequest {\n");
            // Lists print as their type name, since List<T>.ToString is not overridden, so the
            // drive identifiers do not appear here. The same applies to Channels, Volumes, Pools
            // and Trays.
            sb.Append("  Drives: ").Append(Drives).Append("\n");
            // A null StorageSystem prints as nothing, while false prints as False. This keeps "not
            // sent" apart from "sent as false".
            sb.Append("  StorageSystem: ").Append(StorageSystem).Append("\n");
            sb.Append("  Channels: ").Append(Channels).Append("\n");
            sb.Append("  Volumes: ").Append(Volumes).Append("\n");
            sb.Append("  Pools: ").Append(Pools).Append("\n");
            sb.Append("  Trays: ").Append(Trays).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
