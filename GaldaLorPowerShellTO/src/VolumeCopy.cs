using System.Linq;
using System.Text;
using System.Runtime.Serialization;


namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Data contract for one volume copy job as the management service reports it. Every member uses
  /// EmitDefaultValue=false, so a null property is left out of the serialized payload rather than
  /// sent as null; leave a property unset to say nothing about it.
  /// </summary>
  [DataContract]
  public class VolumeCopy {
    /* Status of the volume copy pair job
     Enum:
     WAIT,
     IMPD,
     PASS,
     PEND,
     DONE,
     FAIL,
     HALT,
     RECV,
     RDIN,
     PSTP,
     COPY,
     FOPY,
     SOPY,
     MAXC,
     RVRT,
     RVSP
    */
    [DataMember(Name="status", EmitDefaultValue=false)]
    public string Status { get; set; }

    /* Indicates whether a volume copy job has been created for a clone or snapshot
    */
    [DataMember(Name="cloneCopy", EmitDefaultValue=false)]
    public bool? CloneCopy { get; set; }

    /* For internal use only
    */
    [DataMember(Name="pgRef", EmitDefaultValue=false)]
    public string PgRef { get; set; }

    /* Reference number for unassigned internal controller data
    */
    [DataMember(Name="volcopyHandle", EmitDefaultValue=false)]
    public int? VolcopyHandle { get; set; }

    /* Determines whether write access to the target volume is enabled
    */
    [DataMember(Name="idleTargetWriteProt", EmitDefaultValue=false)]
    public bool? IdleTargetWriteProt { get; set; }

    /* Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job
     Enum:
     HIGH,
     MEDIUM,
     LOW
    */
    [DataMember(Name="copyPriority", EmitDefaultValue=false)]
    public string CopyPriority { get; set; }

    /* For internal use only
    */
    [DataMember(Name="volcopyRef", EmitDefaultValue=false)]
    public string VolcopyRef { get; set; }

    /* For internal use only
    */
    [DataMember(Name="worldWideName", EmitDefaultValue=false)]
    public string WorldWideName { get; set; }

    /* The time the volume copy job completed
    */
    [DataMember(Name="copyCompleteTime", EmitDefaultValue=false)]
    public long? CopyCompleteTime { get; set; }

    /* The unique identifier of the volume copy pair job
    */
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; set; }

    /* The unique identifier of the source volume
    */
    [DataMember(Name="sourceVolume", EmitDefaultValue=false)]
    public string SourceVolume { get; set; }

    /// <summary>
    /// Wire name "currentManager"; it has no description of its own, so its meaning comes only from
    /// the service. Like the other string members, a null value is dropped when serializing.
    /// </summary>
    [DataMember(Name="currentManager", EmitDefaultValue=false)]
    public string CurrentManager { get; set; }

    /* The time the volume copy job started
    */
    [DataMember(Name="copyStartTime", EmitDefaultValue=false)]
    public long? CopyStartTime { get; set; }

    /* For internal use only
    */
    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }

    /* The unique identifier of the target volume
    */
    [DataMember(Name="targetVolume", EmitDefaultValue=false)]
    public string TargetVolume { get; set; }

  
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    public override string ToString() {
      // Builds a multi-line debug dump, one "  Name: value" line per member in declaration order.
      // A null member prints as an empty value after the colon, so a missing field and an empty
      // string look the same here.
      var sb = new StringBuilder();
      sb.Append("class VolumeCopy {\n");
      
      sb.Append("  Status: ").Append(Status).Append("\n");
      // A nullable bool prints as "True" or "False", or as nothing when null, so a null flag
      // cannot be told apart from an absent one in this output.
      sb.Append("  CloneCopy: ").Append(CloneCopy).Append("\n");
      sb.Append("  PgRef: ").Append(PgRef).Append("\n");
      sb.Append("  VolcopyHandle: ").Append(VolcopyHandle).Append("\n");
      sb.Append("  IdleTargetWriteProt: ").Append(IdleTargetWriteProt).Append("\n");
      sb.Append("  CopyPriority: ").Append(CopyPriority).Append("\n");
      sb.Append("  VolcopyRef: ").Append(VolcopyRef).Append("\n");
      sb.Append("  WorldWideName: ").Append(WorldWideName).Append("\n");
      // The completion and start times print as raw numbers with no date conversion. A job that
      // has not finished usually shows an empty value here.
      sb.Append("  CopyCompleteTime: ").Append(CopyCompleteTime).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  SourceVolume: ").Append(SourceVolume).Append("\n");
      sb.Append("  CurrentManager: ").Append(CurrentManager).Append("\n");
      sb.Append("  CopyStartTime: ").Append(CopyStartTime).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  TargetVolume: ").Append(TargetVolume).Append("\n");
      
      sb.Append("}\n");
      return sb.ToString();
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopy" /> class.
    /// </summary>
    /// <param name="status">Status of the volume copy pair job Enum: WAIT, IMPD, PASS, PEND, DONE, FAIL, HALT, RECV, RDIN, PSTP, COPY, FOPY, SOPY, MAXC, RVRT, RVSP .</param>
    /// <param name="cloneCopy">Indicates whether a volume copy job has been created for a clone or snapshot.</param>
    /// <param name="pgRef">For internal use only.</param>
    /// <param name="volcopyHandle">Reference number for unassigned internal controller data.</param>
    /// <param name="idleTargetWriteProt">Determines whether write access to the target volume is enabled.</param>
    /// <param name="copyPriority">Determines the performance priority in relation to disk bandwidth utilisation of the volume copy job Enum: HIGH, MEDIUM, LOW .</param>
    /// <param name="volcopyRef">For internal use only.</param>
    /// <param name="worldWideName">For internal use only.</param>
    /// <param name="copyCompleteTime">The time the volume copy job completed.</param>
    /// <param name="id">The unique identifier of the volume copy pair job.</param>
    /// <param name="sourceVolume">The unique identifier of the source volume.</param>
    /// <param name="currentManager">currentManager.</param>
    /// <param name="copyStartTime">The time the volume copy job started.</param>
    /// <param name="reserved1">For internal use only.</param>
    /// <param name="targetVolume">The unique identifier of the target volume.</param>
    public VolumeCopy(string status, bool? cloneCopy, string pgRef, int? volcopyHandle, bool? idleTargetWriteProt, string copyPriority, string volcopyRef, string worldWideName, long? copyCompleteTime, string id, string sourceVolume, string currentManager, long? copyStartTime, string reserved1, string targetVolume) {
      // Constructor arguments map to properties one to one and in the same order as the parameter
      // list. Nothing is validated, so a Status or CopyPriority outside its listed values is
      // stored as given.
      this.Status = status;
      this.CloneCopy = cloneCopy;
      this.PgRef = pgRef;
      this.VolcopyHandle = volcopyHandle;
      this.IdleTargetWriteProt = idleTargetWriteProt;
      this.CopyPriority = copyPriority;
      this.VolcopyRef = volcopyRef;
      this.WorldWideName = worldWideName;
      this.CopyCompleteTime = copyCompleteTime;
      this.Id = id;
      this.SourceVolume = sourceVolume;
      this.CurrentManager = currentManager;
      this.CopyStartTime = copyStartTime;
      this.Reserved1 = reserved1;
      this.TargetVolume = targetVolume;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCopy" /> class.
    /// </summary>
    public VolumeCopy() {}
  }
}
