/*
 * Groups three cache settings (read and write enable flags and a flush modifier string) into a
 * data contract whose members are omitted when null, with a labelled ToString.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ThinVolumeCacheSettings { 

    /// <summary>
    /// As bool?, each flag can be true, false or unset; false is serialized explicitly, while an
    /// unset flag is left out entirely.
    /// </summary>
    [DataMember(Name="readCacheEnable", EmitDefaultValue = false)]
    public bool? ReadCacheEnable { get; set; }
    [DataMember(Name="writeCacheEnable", EmitDefaultValue = false)]
    public bool? WriteCacheEnable { get; set; }
    /// <summary>
    /// The modifier is free text, and no value is checked here.
    /// </summary>
    [DataMember(Name="cacheFlushModifier", EmitDefaultValue = false)]
    public string CacheFlushModifier { get; set; }

    public ThinVolumeCacheSettings() { }

    public ThinVolumeCacheSettings(bool? readCacheEnable, bool? writeCacheEnable, string cacheFlushModifier)
    {
      this.ReadCacheEnable = readCacheEnable;
      this.WriteCacheEnable = writeCacheEnable;
      this.CacheFlushModifier = cacheFlushModifier;
    }

    /**
     * Get the string presentation of the object
     * @return String presentation of the object
     */
    public override string ToString()  {
      StringBuilder sb = new StringBuilder();
      sb.Append("class ThinVolumeCacheSettings {\n");
      sb.Append("  ReadCacheEnable: ").Append(ReadCacheEnable).Append("\n");
      sb.Append("  WriteCacheEnable: ").Append(WriteCacheEnable).Append("\n");
      sb.Append("  CacheFlushModifier: ").Append(CacheFlushModifier).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

  }
}
