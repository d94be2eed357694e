namespace GaldaLor.PowerShell.TO
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Groups drives that accept one firmware file. It carries the current FirmwareVersion, the
   /// versions listed as supported, and the Filename. Null members are left out of the serialized
   /// form, and Name values fix the wire keys.
   /// </summary>
   [DataContract]
   public class DriveFirmwareCompatiblitySet
   {
      /// <summary>
      /// Gets or Sets CompatibleDrives
      /// </summary>
      [DataMember(Name = "compatibleDrives", EmitDefaultValue = false)]
      public List<DriveFirmwareCompatabilityEntry> CompatibleDrives { get; set; }
      /// <summary>
      /// Gets or Sets SupportedFirmwareVersions
      /// </summary>
      [DataMember(Name = "supportedFirmwareVersions", EmitDefaultValue = false)]
      public List<string> SupportedFirmwareVersions { get; set; }
      /// <summary>
      /// Gets or Sets FirmwareVersion
      /// </summary>
      [DataMember(Name = "firmwareVersion", EmitDefaultValue = false)]
      public string FirmwareVersion { get; set; }
      /// <summary>
      /// Gets or Sets Filename
      /// </summary>
      [DataMember(Name = "filename", EmitDefaultValue = false)]
      public string Filename { get; set; }

      /// <summary>
      /// All members start null; an unset list is omitted rather than sent as an empty array.
      /// </summary>
      public DriveFirmwareCompatiblitySet() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveFirmwareCompatiblitySet" /> class.
      /// </summary>
      /// <param name="compatibleDrives">compatibleDrives.</param>
      /// <param name="supportedFirmwareVersions">supportedFirmwareVersions.</param>
      /// <param name="firmwareVersion">firmwareVersion.</param>
      /// <param name="filename">filename.</param>
      public DriveFirmwareCompatiblitySet(List<DriveFirmwareCompatabilityEntry> compatibleDrives, List<string> supportedFirmwareVersions, string firmwareVersion, string filename)
      {
         // Both lists are kept by reference, so edits made by the caller after construction show
         // up in this object.
         this.CompatibleDrives = compatibleDrives;
         this.SupportedFirmwareVersions = supportedFirmwareVersions;
         this.FirmwareVersion = firmwareVersion;
         this.Filename = filename;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Lists are appended as objects, so their text comes from the list type's own ToString;
         // null members print as an empty value.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveFirmwareCompatiblitySet {\n");
         sb.Append("  CompatibleDrives: ").Append(CompatibleDrives).Append("\n");
         sb.Append("  SupportedFirmwareVersions: ").Append(SupportedFirmwareVersions).Append("\n");
         sb.Append("  FirmwareVersion: ").Append(FirmwareVersion).Append("\n");
         sb.Append("  Filename: ").Append(Filename).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
