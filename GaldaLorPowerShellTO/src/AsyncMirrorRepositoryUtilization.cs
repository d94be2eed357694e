using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// PitDataBytes, DeltaLogBytes and BytesAvailable are separate values; this class does not add
  /// them up or check them against each other.
  /// </summary>
  [DataContract]
  public class AsyncMirrorRepositoryUtilization {
    /// <summary>
    /// amount of capacity, in bytes, consumed by Point-In-Time (PiT) data
    /// </summary>
    [DataMember(Name="pitDataBytes", EmitDefaultValue=false)]
    public Int64? PitDataBytes { get; set; }

    /// <summary>
    /// portion of capacity, in bytes, consumed by the delta log
    /// </summary>
    [DataMember(Name="deltaLogBytes", EmitDefaultValue=false)]
    public Int64? DeltaLogBytes { get; set; }

    /// <summary>
    /// Get mirrorRef
    /// </summary>
    [DataMember(Name="mirrorRef", EmitDefaultValue=false)]
    public string MirrorRef { get; set; }

    /// <summary>
    /// amount of the repository capacity remaining to be used
    /// </summary>
    [DataMember(Name="bytesAvailable", EmitDefaultValue=false)]
    public Int64? BytesAvailable { get; set; }

    /// <summary>
    /// Get id
    /// </summary>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class AsyncMirrorRepositoryUtilization {\n");
      // Byte values print as raw Int64 counts without unit scaling.
      sb.Append("  PitDataBytes: ").Append(PitDataBytes).Append("\n");
      sb.Append("  DeltaLogBytes: ").Append(DeltaLogBytes).Append("\n");
      sb.Append("  MirrorRef: ").Append(MirrorRef).Append("\n");
      sb.Append("  BytesAvailable: ").Append(BytesAvailable).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Default constructor for the object
    /// </summary>
    public AsyncMirrorRepositoryUtilization() {
    }

    /// <summary>
    /// Constructor for the object
    /// </summary>
    public AsyncMirrorRepositoryUtilization(Int64? pitDataBytes, Int64? deltaLogBytes, string mirrorRef, Int64? bytesAvailable, string id) {
            
            PitDataBytes = pitDataBytes;
            DeltaLogBytes = deltaLogBytes;
            MirrorRef = mirrorRef;
            BytesAvailable = bytesAvailable;
            Id = id;
    }
  }
}
