/*
 * Widens the FlashCache shape by composition, not inheritance. It repeats the drive-info, base,
 * reference, WWN and id members, and adds a name, a list of cached-volume strings and a list of
 * drive reference strings. Because it does not derive from FlashCache, code expecting a FlashCache
 * cannot accept this type. If the two are meant to match, a member change in one has to be
 * mirrored in the other by hand. Null members are omitted when serialized, and ToString prints the
 * lists by type name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheEx
    {

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }


        [DataMember(Name = "fcDriveInfo", EmitDefaultValue = false)]
        public FlashCacheDriveInfo FcDriveInfo { get; set; }


        [DataMember(Name = "flashCacheBase", EmitDefaultValue = false)]
        public FlashCacheBase FlashCacheBase { get; set; }


        /// <summary>
        /// Cached volumes are plain strings; this class does not tie them to
        /// FlashCacheMap.CachedVolume or check them in any way.
        /// </summary>
        [DataMember(Name = "cachedVolumes", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> CachedVolumes { get; set; }


        [DataMember(Name = "flashCacheRef", EmitDefaultValue = false)]
        public string FlashCacheRef { get; set; }


        [DataMember(Name = "wwn", EmitDefaultValue = false)]
        public string Wwn { get; set; }


        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }


        [DataMember(Name = "driveRefs", EmitDefaultValue = false)]
        public System.Collections.Generic.List<string> DriveRefs { get; set; }

        public FlashCacheEx() { }
        /// <summary>
        /// The parameter order differs from FlashCache's constructor because name comes first here,
        /// so code converting between the two types is clearer with named arguments.
        /// </summary>
        public FlashCacheEx(string name, FlashCacheDriveInfo fcDriveInfo, FlashCacheBase flashCacheBase, System.Collections.Generic.List<string> cachedVolumes, string flashCacheRef, string wwn, string id, System.Collections.Generic.List<string> driveRefs)
        {
            Name = name;
            FcDriveInfo = fcDriveInfo;
            FlashCacheBase = flashCacheBase;
            CachedVolumes = cachedVolumes;
            FlashCacheRef = flashCacheRef;
            Wwn = wwn;
            Id = id;
            DriveRefs = driveRefs;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheEx {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FcDriveInfo: ").Append(FcDriveInfo).Append("\n");
            sb.Append("  FlashCacheBase: ").Append(FlashCacheBase).Append("\n");
            // Shows the list type name rather than the volume strings.
            sb.Append("  CachedVolumes: ").Append(CachedVolumes).Append("\n");
            sb.Append("  FlashCacheRef: ").Append(FlashCacheRef).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  DriveRefs: ").Append(DriveRefs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
