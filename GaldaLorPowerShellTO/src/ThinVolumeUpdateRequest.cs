using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace GaldaLor.PowerShell.TO {
    /// <summary>
    /// Used to update attributes such as the FlashCache usage, volume name, owning controller id, and meta tags.
    /// </summary>
    [DataContract]
    public class ThinVolumeUpdateRequest {
        
        /// <summary>
        /// Set to TRUE to enable the Flash Cache feature on the volume
        /// </summary>
        [DataMember(Name="flashCache", EmitDefaultValue=false)]
        public bool? FlashCache {
            // Only non-null members are serialized. A partial request therefore carries just the
            // fields to change, and fields left null are not sent. Setting this to false does send
            // "flashCache": false.
            get; set;
        }

        /// <summary>
        /// The name the volume can be renamed to
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name {
            get; set;
        }

        /// <summary>
        /// Gets or Sets MetaTags
        /// </summary>
        [DataMember(Name="metaTags", EmitDefaultValue=false)]
        public List<VolumeMetadataItem> MetaTags {
            // The list is stored by reference. Null omits the field, while an empty list is still
            // serialized as [].
            get; set;
        }

        /// <summary>
        /// The controller id that should be assigned as the host controller
        /// </summary>
        [DataMember(Name="owningControllerId", EmitDefaultValue=false)]
        public string OwningControllerId {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ScanSettings
        /// </summary>
        [DataMember(Name="scanSettings", EmitDefaultValue=false)]
        public VolumeMediaScanParams ScanSettings {
            get; set;
        }

        /// <summary>
        /// Gets or Sets CacheSettings
        /// </summary>
        [DataMember(Name="cacheSettings", EmitDefaultValue=false)]
        public ThinVolumeCacheSettings CacheSettings {
            // This is a different type from the VolumeCache used by ThinVolumeEx.CacheSettings,
            // even though both map to "cacheSettings".
            get; set;
        }

        /// <summary>
        /// The policy name that indicates whether the Volume/Pool can allow auto-expansion of the Cache based upon capacity utilization.  Valid options are: autoGrow, fail, or enterpriseDefault.
        /// </summary>
        [DataMember(Name="expansionPolicy", EmitDefaultValue=false)]
        public string ExpansionPolicy {
            // The allowed values are listed in the summary but are not checked here. Any string is
            // sent unchanged.
            get; set;
        }

        /// <summary>
        /// Gets or Sets GrowthAlertThreshold
        /// </summary>
        [DataMember(Name="growthAlertThreshold", EmitDefaultValue=false)]
        public int? GrowthAlertThreshold {
            get; set;
        }

        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        public ThinVolumeUpdateRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the class with all values
        /// </summary>
        public ThinVolumeUpdateRequest(bool? flashCache, string name, List<VolumeMetadataItem> metaTags, string owningControllerId, VolumeMediaScanParams scanSettings, ThinVolumeCacheSettings cacheSettings, string expansionPolicy, int? growthAlertThreshold) {
            // These are direct assignments with no validation. Passing null for an argument keeps
            // that field out of the update.
            FlashCache = flashCache;
            Name = name;
            MetaTags = metaTags;
            OwningControllerId = owningControllerId;
            ScanSettings = scanSettings;
            CacheSettings = cacheSettings;
            ExpansionPolicy = expansionPolicy;
            GrowthAlertThreshold = growthAlertThreshold;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ThinVolumeUpdateRequest {\n");
            sb.Append("  FlashCache: ").Append(FlashCache).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // This prints the list type name, not the tags, because List<T> does not override
            // ToString.
            sb.Append("  MetaTags: ").Append(MetaTags).Append("\n");
            sb.Append("  OwningControllerId: ").Append(OwningControllerId).Append("\n");
            sb.Append("  ScanSettings: ").Append(ScanSettings).Append("\n");
            sb.Append("  CacheSettings: ").Append(CacheSettings).Append("\n");
            sb.Append("  ExpansionPolicy: ").Append(ExpansionPolicy).Append("\n");
            sb.Append("  GrowthAlertThreshold: ").Append(GrowthAlertThreshold).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
