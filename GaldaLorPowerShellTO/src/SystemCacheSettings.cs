/*
 * Groups cache values: a block size, a flush start and a flush stop as nullable ints, and a
 * nullable flag for mirroring protection information. Each is omitted from serialized output only
 * while null, so zero or false is still sent.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class SystemCacheSettings {
    
    /// <summary>
    /// Gets or Sets BlockSize
    /// </summary>
    [DataMember(Name="blockSize", EmitDefaultValue=false)]
    public int? BlockSize { get; set; }
    
    /// <summary>
    /// Gets or Sets FlushStart
    /// </summary>
    [DataMember(Name="flushStart", EmitDefaultValue=false)]
    public int? FlushStart { get; set; }
    
    /// <summary>
    /// Gets or Sets FlushStop
    /// </summary>
    [DataMember(Name="flushStop", EmitDefaultValue=false)]
    public int? FlushStop { get; set; }
    
    /// <summary>
    /// Gets or Sets MirroringProtectionInformationEnabled
    /// </summary>
    [DataMember(Name="mirroringProtectionInformationEnabled", EmitDefaultValue=false)]
    public bool? MirroringProtectionInformationEnabled { get; set; }
    
    public SystemCacheSettings() {}
    /// <summary>
    /// Checks no relation between FlushStart and FlushStop, nor any range on BlockSize; values are
    /// stored as given.
    /// </summary>
    public SystemCacheSettings(int? blockSize, int? flushStart, int? flushStop, bool? mirroringProtectionInformationEnabled) {
      this.BlockSize = blockSize;
      this.FlushStart = flushStart;
      this.FlushStop = flushStop;
      this.MirroringProtectionInformationEnabled = mirroringProtectionInformationEnabled;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class SystemCacheSettings {\n");
      
      // Each nullable value appends its number, or True/False for the flag, or nothing when null;
      // for instance, BlockSize 32 gives "  BlockSize: 32".
      sb.Append("  BlockSize: ").Append(BlockSize).Append("\n");
      sb.Append("  FlushStart: ").Append(FlushStart).Append("\n");
      sb.Append("  FlushStop: ").Append(FlushStop).Append("\n");
      sb.Append("  MirroringProtectionInformationEnabled: ").Append(MirroringProtectionInformationEnabled).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
