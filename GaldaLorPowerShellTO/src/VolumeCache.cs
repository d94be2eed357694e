using System;
using System.Runtime.Serialization;
using GaldaLor.PowerShell.TO;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// The current cache settings for the volume.
  /// </summary>
  [DataContract]
  public class VolumeCache {
    /// <summary>
    /// Specifies whether the selected volume's cache synchronization is running and the cached data is mirrored between both controllers.
    /// </summary>
    [DataMember(Name="mirrorActive", EmitDefaultValue=false)]
    public bool? MirrorActive { get; set; }

    /// <summary>
    /// Specifies whether the read cache is active for the volume.
    /// </summary>
    [DataMember(Name="readCacheActive", EmitDefaultValue=false)]
    public bool? ReadCacheActive { get; set; }

    /// <summary>
    /// Specifies whether the selected volume's cache synchronization is enabled. Cache synchronization assures that the accuracy of the data resides on two controllers.
    /// </summary>
    [DataMember(Name="mirrorEnable", EmitDefaultValue=false)]
    public bool? MirrorEnable { get; set; }

    /// <summary>
    /// Specifies whether the controller firmware can dump or transfer cache data from the cache memory to a reserved space on a drive. This situation usually occurs after a power loss or controller failure.
    /// </summary>
    [DataMember(Name="enterpriseCacheDump", EmitDefaultValue=false)]
    public bool? EnterpriseCacheDump { get; set; }

    /// <summary>
    /// Specifies the time, in seconds, that the read cache can flush. Read caches are flushed to avoid stale data.
    /// </summary>
    [DataMember(Name="cacheFlushModifier", EmitDefaultValue=false)]
    public string CacheFlushModifier { get; set; }

    /// <summary>
    /// Specifies whether the read cache is enabled.
    /// </summary>
    [DataMember(Name="readCacheEnable", EmitDefaultValue=false)]
    public bool? ReadCacheEnable { get; set; }

    /// <summary>
    /// Specifies whether the cache memory uses a read-ahead variable on sequential multiplier read requests. To enable read-ahead, set to a non-negative value. To disable read-ahead, set to 0.
    /// </summary>
    [DataMember(Name="readAheadMultiplier", EmitDefaultValue=false)]
    public int? ReadAheadMultiplier { get; set; }

    /// <summary>
    /// Specifies whether the write cache is enabled.
    /// </summary>
    [DataMember(Name="writeCacheEnable", EmitDefaultValue=false)]
    public bool? WriteCacheEnable { get; set; }

    /// <summary>
    /// Specifies whether the controller's cache can save unwritten data while processing a write request.
    /// </summary>
    [DataMember(Name="cwob", EmitDefaultValue=false)]
    public bool? Cwob { get; set; }

    /// <summary>
    /// Specifies whether the write cache is active for the volume.
    /// </summary>
    [DataMember(Name="writeCacheActive", EmitDefaultValue=false)]
    public bool? WriteCacheActive { get; set; }

    /// <summary>
    /// Default constructor
    /// </summary>
    public VolumeCache() {}
    
    /// <summary>
    /// Initializing constructor
    /// </summary>
    /// <param name="mirrorActive">Specifies whether the selected volume&#39;s cache synchronization is running and the cached data is mirrored between both controllers.</param>
    /// <param name="readCacheActive">Specifies whether the read cache is active for the volume.</param>
    /// <param name="mirrorEnable">Specifies whether the selected volume&#39;s cache synchronization is enabled. Cache synchronization assures that the accuracy of the data resides on two controllers.</param>
    /// <param name="enterpriseCacheDump">Specifies whether the controller firmware can dump or transfer cache data from the cache memory to a reserved space on a drive. This situation usually occurs after a power loss or controller failure.</param>
    /// <param name="cacheFlushModifier">Specifies the time, in seconds, that the read cache can flush. Read caches are flushed to avoid stale data.</param>
    /// <param name="readCacheEnable">Specifies whether the read cache is enabled.</param>
    /// <param name="readAheadMultiplier">Specifies whether the cache memory uses a read-ahead variable on sequential multiplier read requests. To enable read-ahead, set to a non-negative value. To disable read-ahead, set to 0.</param>
    /// <param name="writeCacheEnable">Specifies whether the write cache is enabled.</param>
    /// <param name="cwob">Specifies whether the controller&#39;s cache can save unwritten data while processing a write request.</param>
    /// <param name="writeCacheActive">Specifies whether the write cache is active for the volume.</param>
    public VolumeCache(bool? mirrorActive, bool? readCacheActive, bool? mirrorEnable, bool? enterpriseCacheDump, string cacheFlushModifier, bool? readCacheEnable, int? readAheadMultiplier, bool? writeCacheEnable, bool? cwob, bool? writeCacheActive) {
      // The *Enable and *Active flags are independent members. Nothing here makes an Active flag
      // follow its Enable flag, so a cache can be enabled yet reported inactive.
      this.MirrorActive = mirrorActive;
      this.ReadCacheActive = readCacheActive;
      this.MirrorEnable = mirrorEnable;
      this.EnterpriseCacheDump = enterpriseCacheDump;
      // CacheFlushModifier is carried as a string, not a number, so any text passes through
      // unchanged. Its summary describes it as a time in seconds.
      this.CacheFlushModifier = cacheFlushModifier;
      this.ReadCacheEnable = readCacheEnable;
      // ReadAheadMultiplier is stored unchecked. Per its summary, 0 disables read-ahead. A null
      // value is different from 0: it is omitted on serialization, whereas 0 is written.
      this.ReadAheadMultiplier = readAheadMultiplier;
      this.WriteCacheEnable = writeCacheEnable;
      this.Cwob = cwob;
      this.WriteCacheActive = writeCacheActive;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Lists every cache member in declaration order. Empty nullables print as a bare label, and
      // bool values print as "True" or "False".
      var sb = new StringBuilder();
      sb.Append("class VolumeCache {\n");
      sb.Append("  MirrorActive: ").Append(MirrorActive).Append("\n");
      sb.Append("  ReadCacheActive: ").Append(ReadCacheActive).Append("\n");
      sb.Append("  MirrorEnable: ").Append(MirrorEnable).Append("\n");
      sb.Append("  EnterpriseCacheDump: ").Append(EnterpriseCacheDump).Append("\n");
      sb.Append("  CacheFlushModifier: ").Append(CacheFlushModifier).Append("\n");
      sb.Append("  ReadCacheEnable: ").Append(ReadCacheEnable).Append("\n");
      sb.Append("  ReadAheadMultiplier: ").Append(ReadAheadMultiplier).Append("\n");
      sb.Append("  WriteCacheEnable: ").Append(WriteCacheEnable).Append("\n");
      sb.Append("  Cwob: ").Append(Cwob).Append("\n");
      sb.Append("  WriteCacheActive: ").Append(WriteCacheActive).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
