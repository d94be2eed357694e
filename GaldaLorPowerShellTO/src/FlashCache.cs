/*
 * Describes one flash cache as a data-contract object: nested drive-info and base blocks plus
 * reference, WWN and id strings. FlashCacheBundle holds lists of these, and FlashCacheEx repeats
 * these same five members with extra fields. Null members are omitted on serialization, and
 * ToString shows nested objects through their own ToString.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCache
    {

        [DataMember(Name = "fcDriveInfo", EmitDefaultValue = false)]
        public FlashCacheDriveInfo FcDriveInfo { get; set; }


        [DataMember(Name = "flashCacheBase", EmitDefaultValue = false)]
        public FlashCacheBase FlashCacheBase { get; set; }


        [DataMember(Name = "flashCacheRef", EmitDefaultValue = false)]
        public string FlashCacheRef { get; set; }


        [DataMember(Name = "wwn", EmitDefaultValue = false)]
        public string Wwn { get; set; }


        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        public FlashCache() { }
        /// <summary>
        /// Nested objects are assigned by reference, so later changes to a passed FlashCacheBase or
        /// FlashCacheDriveInfo also show up in this instance.
        /// </summary>
        public FlashCache(FlashCacheDriveInfo fcDriveInfo, FlashCacheBase flashCacheBase, string flashCacheRef, string wwn, string id)
        {
            FcDriveInfo = fcDriveInfo;
            FlashCacheBase = flashCacheBase;
            FlashCacheRef = flashCacheRef;
            Wwn = wwn;
            Id = id;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCache {\n");
            // The nested FlashCacheDriveInfo prints its own multi-line block here, which in turn
            // contains the FlashCacheWithDrives block.
            sb.Append("  FcDriveInfo: ").Append(FcDriveInfo).Append("\n");
            sb.Append("  FlashCacheBase: ").Append(FlashCacheBase).Append("\n");
            sb.Append("  FlashCacheRef: ").Append(FlashCacheRef).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
