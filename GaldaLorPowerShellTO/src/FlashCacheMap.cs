/*
 * Records one link between a cached volume and a flash cache as plain strings, along with the
 * map's own reference and id. FlashCacheBundle lists these next to the FlashCache entries. Nothing
 * here checks that the two referenced items exist or agree, and a null field is omitted when
 * serialized.
 */
using System.Runtime.Serialization;
using System.Text;
using System;

namespace GaldaLor.PowerShell.TO
{
    [DataContract]
    public class FlashCacheMap
    {

        [DataMember(Name = "cachedVolume", EmitDefaultValue = false)]
        public string CachedVolume { get; set; }


        /// <summary>
        /// Unlike FlashCacheBundle.FlashCache, which is a list of objects, this FlashCache is a
        /// single string. The same wire name "flashCache" therefore carries different shapes in the
        /// two contracts.
        /// </summary>
        [DataMember(Name = "flashCache", EmitDefaultValue = false)]
        public string FlashCache { get; set; }


        [DataMember(Name = "flashCacheMapRef", EmitDefaultValue = false)]
        public string FlashCacheMapRef { get; set; }


        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        public FlashCacheMap() { }
        /// <summary>
        /// Takes four string parameters with no checks, so a swapped cachedVolume and flashCache
        /// would compile unnoticed.
        /// </summary>
        public FlashCacheMap(string cachedVolume, string flashCache, string flashCacheMapRef, string id)
        {
            CachedVolume = cachedVolume;
            FlashCache = flashCache;
            FlashCacheMapRef = flashCacheMapRef;
            Id = id;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FlashCacheMap {\n");
            sb.Append("  CachedVolume: ").Append(CachedVolume).Append("\n");
            sb.Append("  FlashCache: ").Append(FlashCache).Append("\n");
            sb.Append("  FlashCacheMapRef: ").Append(FlashCacheMapRef).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

}
