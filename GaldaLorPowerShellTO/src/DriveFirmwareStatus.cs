namespace GaldaLor.PowerShell.TO
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Firmware download status: one overall status string and a per-drive status list. Either may
   /// be absent, in which case it is omitted from output.
   /// </summary>
   [DataContract]
   public class DriveFirmwareStatus
   {
      /// <summary>
      /// Gets or Sets OverallStatus
      /// </summary>
      [DataMember(Name = "overallStatus", EmitDefaultValue = false)]
      public string OverallStatus { get; set; }
      /// <summary>
      /// Gets or Sets DriveStatus
      /// </summary>
      [DataMember(Name = "driveStatus", EmitDefaultValue = false)]
      public List<DriveDownloadDriveStatus> DriveStatus { get; set; }

      /// <summary>
      /// Both members start null.
      /// </summary>
      public DriveFirmwareStatus() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveFirmwareStatus" /> class.
      /// </summary>
      /// <param name="overallStatus">overallStatus.</param>
      /// <param name="driveStatus">driveStatus.</param>
      public DriveFirmwareStatus(string overallStatus, List<DriveDownloadDriveStatus> driveStatus)
      {
         // The drive status list is shared with the caller, not copied.
         this.OverallStatus = overallStatus;
         this.DriveStatus = driveStatus;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Null members print as an empty value after their label.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveFirmwareStatus {\n");
         sb.Append("  OverallStatus: ").Append(OverallStatus).Append("\n");
         sb.Append("  DriveStatus: ").Append(DriveStatus).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
