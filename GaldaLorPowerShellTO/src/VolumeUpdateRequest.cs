using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// only following fields are updatable on volume
    /// </summary>
    [DataContract]
    public class VolumeUpdateRequest {
        /// <summary>
        /// Is the volume enabled to use flash cache.
        /// </summary>
        [DataMember(Name="flashCache", EmitDefaultValue=false)]
        public bool? FlashCache { get; set; }

        /// <summary>
        /// New name of existing volume.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets CacheSettings
        /// </summary>
        [DataMember(Name="cacheSettings", EmitDefaultValue=false)]
        public VolumeCacheSettings CacheSettings { get; set; }

        /// <summary>
        /// Controller to which this volume belongs to.
        /// </summary>
        [DataMember(Name="owningControllerId", EmitDefaultValue=false)]
        public string OwningControllerId { get; set; }

        /// <summary>
        /// Gets or Sets ScanSettings
        /// </summary>
        [DataMember(Name="scanSettings", EmitDefaultValue=false)]
        public VolumeMediaScanParams ScanSettings { get; set; }

        /// <summary>
        /// Gets or Sets MetaTags
        /// </summary>
        [DataMember(Name="metaTags", EmitDefaultValue=false)]
        public List<VolumeMetadataItem> MetaTags { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeUpdateRequest" /> class.
        /// </summary>
        public VolumeUpdateRequest() {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeUpdateRequest" /> class.
        /// </summary>
        /// <param name="flashCache">Is the volume enabled to use flash cache..</param>
        /// <param name="name">New name of existing volume..</param>
        /// <param name="cacheSettings">cacheSettings.</param>
        /// <param name="owningControllerId">Controller to which this volume belongs to..</param>
        /// <param name="scanSettings">scanSettings.</param>
        /// <param name="metaTags">metaTags.</param>
        public VolumeUpdateRequest(bool? flashCache, string name, VolumeCacheSettings cacheSettings, string owningControllerId, VolumeMediaScanParams scanSettings, List<VolumeMetadataItem> metaTags) 
        {
            // Every member of this request is left out when null, so the request carries only the
            // fields the caller set, and nulls do not clear values on the volume.
            this.FlashCache = flashCache;
            this.Name = name;
            this.CacheSettings = cacheSettings;
            this.OwningControllerId = owningControllerId;
            this.ScanSettings = scanSettings;
            // The list reference is stored as given, so adding to the caller's list after
            // construction changes what gets sent.
            this.MetaTags = metaTags;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class VolumeUpdateRequest {\n");
            sb.Append("  FlashCache: ").Append(FlashCache).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
            sb.Append("  OwningControllerId: ").Append(OwningControllerId).Append("\n");
            sb.Append("  ScanSettings: ").Append(ScanSettings).Append("\n");
            // Append(object) on a List prints the list type's name, not its items, so the tags
            // themselves never show up in this text. Null prints as empty.
            sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
