using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for LUNMapping.
    /// </summary>
    [DataContract]
    public class LUNMapping {
        /// <summary>
        /// The storage system identifier. Use 000000000000000000000000 (24 zeros) for the default storage system.
        /// </summary>
        /// <value>The storage system identifier. Use 000000000000000000000000 (24 zeros) for the default storage system.</value>
        [DataMember(Name="ssid", EmitDefaultValue=false)]
        public int? Ssid { get; set; }
        /// <summary>
        /// Indicates the type of access allowed with the mapping (for example, read-only or read/write). You cannot modify this parameter.
        /// </summary>
        /// <value>Indicates the type of access allowed with the mapping (for example, read-only or read/write). You cannot modify this parameter.</value>
        [DataMember(Name="perms", EmitDefaultValue=false)]
        public int? Perms { get; set; }
        /// <summary>
        /// Identifies the host or host group that the LUN mapping is associated. If you are mapping a volume to default group or an individual host, this is the mapRef. If you are mapping a volume to a specific group, this is the clusterRef.
        /// </summary>
        /// <value>Identifies the host or host group that the LUN mapping is associated. If you are mapping a volume to default group or an individual host, this is the mapRef. If you are mapping a volume to a specific group, this is the clusterRef.</value>
        [DataMember(Name="mapRef", EmitDefaultValue=false)]
        public string MapRef { get; set; }
        /// <summary>
        /// The object reference ID of the associated volume. You cannot modify this parameter.
        /// </summary>
        /// <value>The object reference ID of the associated volume. You cannot modify this parameter.</value>
        [DataMember(Name="volumeRef", EmitDefaultValue=false)]
        public string VolumeRef { get; set; }
        /// <summary>
        /// An internally generated object reference that uniquely identifies the LUN mapping. You cannot modify this parameter.
        /// </summary>
        /// <value>An internally generated object reference that uniquely identifies the LUN mapping. You cannot modify this parameter.</value>
        [DataMember(Name="lunMappingRef", EmitDefaultValue=false)]
        public string LunMappingRef { get; set; }
        /// <summary>
        /// Identifies whether the LUN mapping is for a specific host, or a group of hosts. You cannot modify this parameter. 
        /// </summary>
        /// <value>Identifies whether the LUN mapping is for a specific host, or a group of hosts. You cannot modify this parameter. </value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
        /// <summary>
        /// If the value of the type parameter is &#39;host&#39;, the value of this parameter is the mapRef value for the host. If the value of the type parameter is &#39;group&#39;, the value of this parameter is the clusterRef value of the host group.  You cannot modify this parameter. Therefore, you cannot move a volume to another host or host group after the volume may has been created.
        /// </summary>
        /// <value>If the value of the type parameter is &#39;host&#39;, the value of this parameter is the mapRef value for the host. If the value of the type parameter is &#39;group&#39;, the value of this parameter is the clusterRef value of the host group.  You cannot modify this parameter. Therefore, you cannot move a volume to another host or host group after the volume may has been created.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// The LUN number that the host (or host groupâ€™s) operating system uses to access the volume. Must be between 0 - 511. If you do not specify a value for this parameter, a value is automatically assigned. You cannot change this parameter after the initial assignment.
        /// </summary>
        /// <value>The LUN number that the host (or host groupâ€™s) operating system uses to access the volume. Must be between 0 - 511. If you do not specify a value for this parameter, a value is automatically assigned. You cannot change this parameter after the initial assignment.</value>
        [DataMember(Name="lun", EmitDefaultValue=false)]
        public int? Lun { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LUNMapping" /> class.
        /// </summary>
        public LUNMapping() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="LUNMapping" /> class.
        /// </summary>
        /// <param name="ssid">The storage system identifier. Use 000000000000000000000000 (24 zeros) for the default storage system..</param>
        /// <param name="perms">Indicates the type of access allowed with the mapping (for example, read-only or read/write). You cannot modify this parameter..</param>
        /// <param name="mapRef">Identifies the host or host group that the LUN mapping is associated. If you are mapping a volume to default group or an individual host, this is the mapRef. If you are mapping a volume to a specific group, this is the clusterRef..</param>
        /// <param name="volumeRef">The object reference ID of the associated volume. You cannot modify this parameter..</param>
        /// <param name="lunMappingRef">An internally generated object reference that uniquely identifies the LUN mapping. You cannot modify this parameter..</param>
        /// <param name="type">Identifies whether the LUN mapping is for a specific host, or a group of hosts. You cannot modify this parameter. .</param>
        /// <param name="id">If the value of the type parameter is &#39;host&#39;, the value of this parameter is the mapRef value for the host. If the value of the type parameter is &#39;group&#39;, the value of this parameter is the clusterRef value of the host group.  You cannot modify this parameter. Therefore, you cannot move a volume to another host or host group after the volume may has been created..</param>
        /// <param name="lun">The LUN number that the host (or host groupâ€™s) operating system uses to access the volume. Must be between 0 - 511. If you do not specify a value for this parameter, a value is automatically assigned. You cannot change this parameter after the initial assignment..</param>
        public LUNMapping(int? ssid, int? perms, string mapRef, string volumeRef, string lunMappingRef, string type, string id, int? lun) {
            // Ssid is an int? here, even though the field is described by a 24-digit identifier.
            // No conversion or range check is done.
            this.Ssid = ssid;
            // Perms and Lun are int?. Null omits the field, and 0 is still sent, so a LUN of 0
            // stays distinct from an unset LUN.
            this.Perms = perms;
            this.MapRef = mapRef;
            this.VolumeRef = volumeRef;
            this.LunMappingRef = lunMappingRef;
            this.Type = type;
            this.Id = id;
            // The 0-511 LUN range is not enforced here. Any int value is stored and serialized as
            // given.
            this.Lun = lun;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each field goes on its own line under "class LUNMapping {".
            var sb = new StringBuilder();
            sb.Append("class LUNMapping {\n");
            // A null Ssid prints nothing after the label.
            sb.Append("  Ssid: ").Append(Ssid).Append("\n");
            sb.Append("  Perms: ").Append(Perms).Append("\n");
            sb.Append("  MapRef: ").Append(MapRef).Append("\n");
            sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
            sb.Append("  LunMappingRef: ").Append(LunMappingRef).Append("\n");
            // Type is a free string. Nothing here ties it to Id or MapRef.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // An unset LUN prints empty, while LUN 0 prints "0".
            sb.Append("  Lun: ").Append(Lun).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
