namespace GaldaLor.PowerShell.TO
{
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// One drive in a firmware compatibility set. Both members are nullable and dropped from output
   /// when null, so a missing onlineUpgradeCapable is distinct from an explicit false.
   /// </summary>
   [DataContract]
   public class DriveFirmwareCompatabilityEntry
   {
      /// <summary>
      /// Gets or Sets OnlineUpgradeCapable
      /// </summary>
      [DataMember(Name = "onlineUpgradeCapable", EmitDefaultValue = false)]
      public bool? OnlineUpgradeCapable { get; set; }
      /// <summary>
      /// Gets or Sets DriveRef
      /// </summary>
      [DataMember(Name = "driveRef", EmitDefaultValue = false)]
      public string DriveRef { get; set; }

      /// <summary>
      /// Leaves both members null; nothing is emitted for them until set.
      /// </summary>
      public DriveFirmwareCompatabilityEntry() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveFirmwareCompatabilityEntry" /> class.
      /// </summary>
      /// <param name="onlineUpgradeCapable">onlineUpgradeCapable.</param>
      /// <param name="driveRef">driveRef.</param>
      public DriveFirmwareCompatabilityEntry(bool? onlineUpgradeCapable, string driveRef)
      {
         this.OnlineUpgradeCapable = onlineUpgradeCapable;
         this.DriveRef = driveRef;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Null members print as an empty value after their label.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveFirmwareCompatabilityEntry {\n");
         sb.Append("  OnlineUpgradeCapable: ").Append(OnlineUpgradeCapable).Append("\n");
         sb.Append("  DriveRef: ").Append(DriveRef).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
