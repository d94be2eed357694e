/*
 * Pairs a nested FlashCacheWithDrives object with a flash-cache type string, and appears as
 * FcDriveInfo in both FlashCache and FlashCacheEx. Either part may be null; it is then left out on
 * serialization and shows as an empty value in ToString.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheDriveInfo
    {

        [DataMember(Name = "fcWithDrives", EmitDefaultValue = false)]
        public FlashCacheWithDrives FcWithDrives { get; set; }


        [DataMember(Name = "flashCacheType", EmitDefaultValue = false)]
        public string FlashCacheType { get; set; }

        public FlashCacheDriveInfo() { }
        public FlashCacheDriveInfo(FlashCacheWithDrives fcWithDrives, string flashCacheType)
        {
            FcWithDrives = fcWithDrives;
            FlashCacheType = flashCacheType;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheDriveInfo {\n");
            // Nested block text follows the label directly; a null FcWithDrives prints nothing
            // after it.
            sb.Append("  FcWithDrives: ").Append(FcWithDrives).Append("\n");
            sb.Append("  FlashCacheType: ").Append(FlashCacheType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
