/*
 * Packs two lists into one data-contract object: FlashCache entries and FlashCacheMap entries. The
 * class does not relate them, so matching a map's FlashCache string to a FlashCache entry is left
 * to the caller. A null list is omitted when serialized, while an empty list is written, because
 * only null is the default.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheBundle
    {

        [DataMember(Name = "flashCache", EmitDefaultValue = false)]
        public System.Collections.Generic.List<FlashCache> FlashCache { get; set; }


        [DataMember(Name = "flashCacheMap", EmitDefaultValue = false)]
        public System.Collections.Generic.List<FlashCacheMap> FlashCacheMap { get; set; }

        public FlashCacheBundle() { }
        /// <summary>
        /// Both lists are kept by reference, not copied.
        /// </summary>
        public FlashCacheBundle(System.Collections.Generic.List<FlashCache> flashCache, System.Collections.Generic.List<FlashCacheMap> flashCacheMap)
        {
            FlashCache = flashCache;
            FlashCacheMap = flashCacheMap;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheBundle {\n");
            // Prints the list's type name, not the caches inside it.
            sb.Append("  FlashCache: ").Append(FlashCache).Append("\n");
            sb.Append("  FlashCacheMap: ").Append(FlashCacheMap).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
