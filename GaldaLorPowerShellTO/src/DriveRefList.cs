namespace GaldaLor.PowerShell.TO
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Wrapper holding a list of drive reference strings under the key "driveRef". A null list is
   /// omitted from the serialized output.
   /// </summary>
   [DataContract]
   public class DriveRefList
   {
      /// <summary>
      /// Gets or Sets DriveRef
      /// </summary>
      [DataMember(Name = "driveRef", EmitDefaultValue = false)]
      public List<string> DriveRef { get; set; }

      /// <summary>
      /// The list starts null, not empty.
      /// </summary>
      public DriveRefList() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveRefList" /> class.
      /// </summary>
      /// <param name="driveRef">driveRef.</param>
      public DriveRefList(List<string> driveRef)
      {
         // The caller's list is kept, not copied.
         this.DriveRef = driveRef;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // The list prints through its own ToString; a null list prints as an empty value.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveRefList {\n");
         sb.Append("  DriveRef: ").Append(DriveRef).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
