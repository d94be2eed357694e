using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  /// <summary>
  /// Data contract for one entry in the unreadable sector database. It locates the bad sector by
  /// volume LBA and by drive LBA, and records the tray, slot and time it was last found bad.
  /// </summary>
  [DataContract]
  public class UnreadableSectorEntryResult {
    /// <summary>
    /// LBA in the volume world where the bad sector is seen 
    /// </summary>
    /// <value>LBA in the volume world where the bad sector is seen </value>
    [DataMember(Name="volumeLBA", EmitDefaultValue=false)]
    public long? VolumeLBA { get; set; }

    /// <summary>
    /// Type of unreadable sector entry. &lt;br&gt;Supported types are: &lt;br&gt;   * volumeSourced &lt;br&gt;   * mediaSourced &lt;br&gt;   * mediaSourceEntireDrive 
    /// </summary>
    /// <value>Type of unreadable sector entry. &lt;br&gt;Supported types are: &lt;br&gt;   * volumeSourced &lt;br&gt;   * mediaSourced &lt;br&gt;   * mediaSourceEntireDrive </value>
    [DataMember(Name="recordType", EmitDefaultValue=false)]
    public string RecordType { get; set; }

    /// <summary>
    /// Unix time (seconds from epoch) at when sector was last read and found to be bad 
    /// </summary>
    /// <value>Unix time (seconds from epoch) at when sector was last read and found to be bad </value>
    [DataMember(Name="timeStamp", EmitDefaultValue=false)]
    public long? TimeStamp { get; set; }

    /// <summary>
    /// Slot in the unreadable sector database where this sector is placed, the database has a maximum number of entries 
    /// </summary>
    /// <value>Slot in the unreadable sector database where this sector is placed, the database has a maximum number of entries </value>
    [DataMember(Name="slotNo", EmitDefaultValue=false)]
    public int? SlotNo { get; set; }

    /// <summary>
    /// Internal volume reference of the volume, for internal use only 
    /// </summary>
    /// <value>Internal volume reference of the volume, for internal use only </value>
    [DataMember(Name="volumeRef", EmitDefaultValue=false)]
    public string VolumeRef { get; set; }

    /// <summary>
    /// LBA in the drive world where the bad sector is seen 
    /// </summary>
    /// <value>LBA in the drive world where the bad sector is seen </value>
    [DataMember(Name="driveLBA", EmitDefaultValue=false)]
    public long? DriveLBA { get; set; }

    /// <summary>
    /// Tray number where the drive with bad sector is located 
    /// </summary>
    /// <value>Tray number where the drive with bad sector is located </value>
    [DataMember(Name="trayNo", EmitDefaultValue=false)]
    public int? TrayNo { get; set; }

    /// <summary>
    /// Internal drive reference of the drive, for internal use only 
    /// </summary>
    /// <value>Internal drive reference of the drive, for internal use only </value>
    [DataMember(Name="driveRef", EmitDefaultValue=false)]
    public string DriveRef { get; set; }
    public UnreadableSectorEntryResult() { }
    /// <summary>
    /// Each argument is assigned to the property of the same name. The two LBA longs and the
    /// timeStamp long are easy to swap positionally, because the compiler cannot tell them apart.
    /// </summary>
    public UnreadableSectorEntryResult(long? volumeLBA, string recordType, long? timeStamp, int? slotNo, string volumeRef, long? driveLBA, int? trayNo, string driveRef)
    {
      this.VolumeLBA = volumeLBA;
      this.RecordType = recordType;
      this.TimeStamp = timeStamp;
      this.SlotNo = slotNo;
      this.VolumeRef = volumeRef;
      this.DriveLBA = driveLBA;
      this.TrayNo = trayNo;
      this.DriveRef = driveRef;
    }
    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class UnreadableSectorEntryResult {\n");
      sb.Append("  VolumeLBA: ").Append(VolumeLBA).Append("\n");
      sb.Append("  RecordType: ").Append(RecordType).Append("\n");
      // The time is printed as the raw epoch seconds, not as a converted date. For example, 0
      // would print as "0".
      sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
      sb.Append("  SlotNo: ").Append(SlotNo).Append("\n");
      sb.Append("  VolumeRef: ").Append(VolumeRef).Append("\n");
      // A null DriveLBA prints as empty text. It is not shown as zero, so a missing value can be
      // told apart from LBA 0.
      sb.Append("  DriveLBA: ").Append(DriveLBA).Append("\n");
      sb.Append("  TrayNo: ").Append(TrayNo).Append("\n");
      sb.Append("  DriveRef: ").Append(DriveRef).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
