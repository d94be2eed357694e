namespace GaldaLor.PowerShell.TO
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Request entry pairing one firmware filename with the drive references it targets. A null list
   /// is not serialized at all, which differs from sending an empty list.
   /// </summary>
   [DataContract]
   public class DriveFirmwareUpdateEntry
   {
      /// <summary>
      /// Gets or Sets DriveRefList
      /// </summary>
      [DataMember(Name = "driveRefList", EmitDefaultValue = false)]
      public List<string> DriveRefList { get; set; }
      /// <summary>
      /// Gets or Sets Filename
      /// </summary>
      [DataMember(Name = "filename", EmitDefaultValue = false)]
      public string Filename { get; set; }

      /// <summary>
      /// Both members start null.
      /// </summary>
      public DriveFirmwareUpdateEntry() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveFirmwareUpdateEntry" /> class.
      /// </summary>
      /// <param name="driveRefList">driveRefList.</param>
      /// <param name="filename">filename.</param>
      public DriveFirmwareUpdateEntry(List<string> driveRefList, string filename)
      {
         // The list is stored by reference, so changes the caller makes later still reach the
         // request.
         this.DriveRefList = driveRefList;
         this.Filename = filename;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Null members print as an empty value after their label.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveFirmwareUpdateEntry {\n");
         sb.Append("  DriveRefList: ").Append(DriveRefList).Append("\n");
         sb.Append("  Filename: ").Append(Filename).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
