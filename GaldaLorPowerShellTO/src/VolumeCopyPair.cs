using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for a copy pair. It mirrors VolumeCopy and adds OnlineCopy and
  /// BaseSourceVolumeId. Null members are dropped when serializing.
  /// </summary>
  [DataContract]
  public class VolumeCopyPair {
    /* Status of the volume copy pair job Enum: WAIT, IMPD, PASS, PEND, DONE, FAIL, HALT, RECV, RDIN, PSTP, COPY, FOPY, SOPY, MAXC, RVRT, RVSP
    */
    [DataMember(Name = "status", EmitDefaultValue = false)]
    public string Status { get; set; }

    /* Indicates whether a volume copy job has been created for a clone or snapshot
    */
    [DataMember(Name = "cloneCopy", EmitDefaultValue = false)]
    public bool? CloneCopy { get; set; }

    /* For internal use only
    */
    [DataMember(Name = "pgRef", EmitDefaultValue = false)]
    public string PgRef { get; set; }

    /* Reference number for unassigned internal controller data
    */
    [DataMember(Name = "volcopyHandle", EmitDefaultValue = false)]
    public int? VolcopyHandle { get; set; }

    /* Determines whether write access to the target volume is enabled
    */
    [DataMember(Name = "idleTargetWriteProt", EmitDefaultValue = false)]
    public bool? IdleTargetWriteProt { get; set; }

    /* Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW
    */
    [DataMember(Name = "copyPriority", EmitDefaultValue = false)]
    public string CopyPriority { get; set; }

    /* For internal use only
    */
    [DataMember(Name = "volcopyRef", EmitDefaultValue = false)]
    public string VolcopyRef { get; set; }

    /* For internal use only
    */
    [DataMember(Name = "worldWideName", EmitDefaultValue = false)]
    public string WorldWideName { get; set; }

    /* Indicates whether the volume copy job is to run online
    */
    [DataMember(Name = "onlineCopy", EmitDefaultValue = false)]
    public bool? OnlineCopy { get; set; }

    /* The time the volume copy job completed
    */
    [DataMember(Name = "copyCompleteTime", EmitDefaultValue = false)]
    public long? CopyCompleteTime { get; set; }

    /* The unique identifier of the volume copy pair job
    */
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public string Id { get; set; }

    /* The unique identifier of the source volume
    */
    [DataMember(Name = "sourceVolume", EmitDefaultValue = false)]
    public string SourceVolume { get; set; }

    /// <summary>
    /// Wire name "currentManager", with the same meaning as in VolumeCopy. It has no description of
    /// its own.
    /// </summary>
    [DataMember(Name = "currentManager", EmitDefaultValue = false)]
    public string CurrentManager { get; set; }

    /* The time the volume copy job started
    */
    [DataMember(Name = "copyStartTime", EmitDefaultValue = false)]
    public long? CopyStartTime { get; set; }

    /* For internal use only
    */
    [DataMember(Name = "reserved1", EmitDefaultValue = false)]
    public string Reserved1 { get; set; }

    /* The unique identifier of the target volume
    */
    [DataMember(Name = "targetVolume", EmitDefaultValue = false)]
    public string TargetVolume { get; set; }

    /* The unique identifier of the base volume for the source volume group
    */
    [DataMember(Name = "baseSourceVolumeId", EmitDefaultValue = false)]
    public string BaseSourceVolumeId { get; set; }


  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      // Debug dump in declaration order. OnlineCopy and BaseSourceVolumeId are the lines not found
      // in the VolumeCopy output, and null values print as empty.
      var sb = new StringBuilder();
      sb.Append("class VolumeCopyPair {\n");
      
      sb.Append("  Status: ").Append(Status).Append("\n");
      sb.Append("  CloneCopy: ").Append(CloneCopy).Append("\n");
      sb.Append("  PgRef: ").Append(PgRef).Append("\n");
      sb.Append("  VolcopyHandle: ").Append(VolcopyHandle).Append("\n");
      sb.Append("  IdleTargetWriteProt: ").Append(IdleTargetWriteProt).Append("\n");
      sb.Append("  CopyPriority: ").Append(CopyPriority).Append("\n");
      sb.Append("  VolcopyRef: ").Append(VolcopyRef).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      sb.Append("  OnlineCopy: ").Append(OnlineCopy).Append("\n");
      sb.Append("  CopyCompleteTime: ").Append(CopyCompleteTime).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  SourceVolume: ").Append(SourceVolume).Append("\n");
      sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
      sb.Append("  CopyStartTime: ").Append(CopyStartTime).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  TargetVolume: ").Append(TargetVolume).Append("\n");
      sb.Append("  BaseSourceVolumeId: ").Append(BaseSourceVolumeId).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyPair" /> class.
    /// </summary>
    /// <param name="status">Status of the volume copy pair job Enum: WAIT, IMPD, PASS, PEND, DONE, FAIL, HALT, RECV, RDIN, PSTP, COPY, FOPY, SOPY, MAXC, RVRT, RVSP.</param>
    /// <param name="cloneCopy">Indicates whether a volume copy job has been created for a clone or snapshot.</param>
    /// <param name="pgRef">For internal use only.</param>
    /// <param name="volcopyHandle">Reference number for unassigned internal controller data.</param>
    /// <param name="idleTargetWriteProt">Determines whether write access to the target volume is enabled.</param>
    /// <param name="copyPriority">Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW.</param>
    /// <param name="volcopyRef">For internal use only.</param>
    /// <param name="worldWideName">For internal use only.</param>
    /// <param name="onlineCopy">Indicates whether the volume copy job is to run online.</param>
    /// <param name="copyCompleteTime">The time the volume copy job completed.</param>
    /// <param name="id">The unique identifier of the volume copy pair job.</param>
    /// <param name="sourceVolume">The unique identifier of the source volume.</param>
    /// <param name="currentManager">currentManager.</param>
    /// <param name="copyStartTime">The time the volume copy job started.</param>
    /// <param name="reserved1">For internal use only.</param>
    /// <param name="targetVolume">The unique identifier of the target volume.</param>
    /// <param name="baseSourceVolumeId">The unique identifier of the base volume for the source volume group.</param>
    public VolumeCopyPair(string status, bool? cloneCopy, string pgRef, int? volcopyHandle, bool? idleTargetWriteProt, string copyPriority, string volcopyRef, string worldWideName, bool? onlineCopy, long? copyCompleteTime, string id, string sourceVolume, string currentManager, long? copyStartTime, string reserved1, string targetVolume, string baseSourceVolumeId) {
      // Keep the parameter order in step with the property list. Adjacent strings such as
      // sourceVolume and currentManager, or targetVolume and baseSourceVolumeId, share a type, so
      // a swap would still compile.
      this.Status = status;
      this.CloneCopy = cloneCopy;
      this.PgRef = pgRef;
      this.VolcopyHandle = volcopyHandle;
      this.IdleTargetWriteProt = idleTargetWriteProt;
      this.CopyPriority = copyPriority;
      this.VolcopyRef = volcopyRef;
      this.WorldWideName = worldWideName;
      this.OnlineCopy = onlineCopy;
      this.CopyCompleteTime = copyCompleteTime;
      this.Id = id;
      this.SourceVolume = sourceVolume;
      this.CurrentManager = currentManager;
      this.CopyStartTime = copyStartTime;
      this.Reserved1 = reserved1;
      this.TargetVolume = targetVolume;
      this.BaseSourceVolumeId = baseSourceVolumeId;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopyPair" /> class.
    /// </summary>
    public VolumeCopyPair() {}
  }
}
