using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Volume cache properties you can set.
  /// </summary>
  [DataContract]
  public class VolumeCacheSettings {
    /// <summary>
    /// Specifies whether the cache memory uses a read-ahead variable on sequential multiplier read requests. To enable read-ahead, set to TRUE. To disable read-ahead, set to FALSE.
    /// </summary>
    [DataMember(Name="readAheadEnable", EmitDefaultValue=false)]
    public bool? ReadAheadEnable { get; set; }

    /// <summary>
    /// Specifies whether the storage array mirrors the cache. To enable cache mirroring, set to TRUE. Otherwise, to disable caching, set to FALSE.
    /// </summary>
    [DataMember(Name="mirrorEnable", EmitDefaultValue=false)]
    public bool? MirrorEnable { get; set; }

    /// <summary>
    /// Specifies the amount of time, in seconds, for the read caches to flush so stale data does not occur. The valid values are 0, 1, 3, 5, 10, 15, 20, 30, 45, 60, 120, 300, 1200, 3600, and 0.
    /// </summary>
    [DataMember(Name="cacheFlushModifier", EmitDefaultValue=false)]
    public string CacheFlushModifier { get; set; }

    /// <summary>
    /// Specifies whether the read cache is enabled. To enable read cache, set to TRUE. Otherwise, to disable read cache, set to FALSE.
    /// </summary>
    [DataMember(Name="readCacheEnable", EmitDefaultValue=false)]
    public bool? ReadCacheEnable { get; set; }

    /// <summary>
    /// Specifies whether the cache writes to a disk drive before batteries are fully charged on a controller. Proceed with caution because this procedure can cause data loss.
    /// </summary>
    [DataMember(Name="cacheWithoutBatteries", EmitDefaultValue=false)]
    public bool? CacheWithoutBatteries { get; set; }

    /// <summary>
    /// Specifies whether the write cache is enabled. To enable write cache, set to TRUE. Otherwise, to disable write cache, set to FALSE.
    /// </summary>
    [DataMember(Name="writeCacheEnable", EmitDefaultValue=false)]
    public bool? WriteCacheEnable { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public VolumeCacheSettings() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    /// <param name="readAheadEnable">Specifies whether the cache memory uses a read-ahead variable on sequential multiplier read requests. To enable read-ahead, set to TRUE. To disable read-ahead, set to FALSE.</param>
    /// <param name="mirrorEnable">Specifies whether the storage array mirrors the cache. To enable cache mirroring, set to TRUE. Otherwise, to disable caching, set to FALSE.</param>
    /// <param name="cacheFlushModifier">Specifies the amount of time, in seconds, for the read caches to flush so stale data does not occur. The valid values are 0, 1, 3, 5, 10, 15, 20, 30, 45, 60, 120, 300, 1200, 3600, and 0.</param>
    /// <param name="readCacheEnable">Specifies whether the read cache is enabled. To enable read cache, set to TRUE. Otherwise, to disable read cache, set to FALSE.</param>
    /// <param name="cacheWithoutBatteries">Specifies whether the cache writes to a disk drive before batteries are fully charged on a controller. Proceed with caution because this procedure can cause data loss.</param>
    /// <param name="writeCacheEnable">Specifies whether the write cache is enabled. To enable write cache, set to TRUE. Otherwise, to disable write cache, set to FALSE.</param>
    public VolumeCacheSettings(bool? readAheadEnable, bool? mirrorEnable, string cacheFlushModifier, bool? readCacheEnable, bool? cacheWithoutBatteries, bool? writeCacheEnable) {
      // These are the settable cache properties. A null argument leaves that member out of the
      // serialized request, because EmitDefaultValue is false. Members that are left null are
      // therefore not sent at all, which is different from sending false.
      this.ReadAheadEnable = readAheadEnable;
      this.MirrorEnable = mirrorEnable;
      // The flush time is a string and is not checked against the values listed in its summary.
      this.CacheFlushModifier = cacheFlushModifier;
      this.ReadCacheEnable = readCacheEnable;
      // CacheWithoutBatteries carries the data-loss warning in its summary. It is still stored
      // unchecked, like every other argument.
      this.CacheWithoutBatteries = cacheWithoutBatteries;
      this.WriteCacheEnable = writeCacheEnable;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A null setting prints its label with no value, which shows that the member would not be
      // sent.
      var sb = new StringBuilder();
      sb.Append("class VolumeCacheSettings {\n");
      sb.Append("  ReadAheadEnable: ").Append(ReadAheadEnable).Append("\n");
      sb.Append("  MirrorEnable: ").Append(MirrorEnable).Append("\n");
      sb.Append("  CacheFlushModifier: ").Append(CacheFlushModifier).Append("\n");
      sb.Append("  ReadCacheEnable: ").Append(ReadCacheEnable).Append("\n");
      sb.Append("  CacheWithoutBatteries: ").Append(CacheWithoutBatteries).Append("\n");
      sb.Append("  WriteCacheEnable: ").Append(WriteCacheEnable).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
