namespace GaldaLor.PowerShell.TO
{
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Arrangement of drive slots in an enclosure. It gives row and column counts and the traversal
   /// and orientation strings. Counts are int? so an explicit 0 is still serialized, while null
   /// leaves the key out.
   /// </summary>
   [DataContract]
   public class DriveLayout
   {
      /// <summary>
      /// Gets or Sets NumRows
      /// </summary>
      [DataMember(Name = "numRows", EmitDefaultValue = false)]
      public int? NumRows { get; set; }
      /// <summary>
      /// Gets or Sets SecondaryTraversal
      /// </summary>
      [DataMember(Name = "secondaryTraversal", EmitDefaultValue = false)]
      public string SecondaryTraversal { get; set; }
      /// <summary>
      /// Gets or Sets NumColumns
      /// </summary>
      [DataMember(Name = "numColumns", EmitDefaultValue = false)]
      public int? NumColumns { get; set; }
      /// <summary>
      /// Gets or Sets PrimaryTraversal
      /// </summary>
      [DataMember(Name = "primaryTraversal", EmitDefaultValue = false)]
      public string PrimaryTraversal { get; set; }
      /// <summary>
      /// Gets or Sets DriveOrientation
      /// </summary>
      [DataMember(Name = "driveOrientation", EmitDefaultValue = false)]
      public string DriveOrientation { get; set; }

      /// <summary>
      /// All members start null; the counts stay unknown, not zero, until set.
      /// </summary>
      public DriveLayout() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveLayout" /> class.
      /// </summary>
      /// <param name="numRows">numRows.</param>
      /// <param name="secondaryTraversal">secondaryTraversal.</param>
      /// <param name="numColumns">numColumns.</param>
      /// <param name="primaryTraversal">primaryTraversal.</param>
      /// <param name="driveOrientation">driveOrientation.</param>
      public DriveLayout(int? numRows, string secondaryTraversal, int? numColumns, string primaryTraversal, string driveOrientation)
      {
         // Values are stored as given with no range checks, so negative or zero counts pass
         // through unchanged.
         this.NumRows = numRows;
         this.SecondaryTraversal = secondaryTraversal;
         this.NumColumns = numColumns;
         this.PrimaryTraversal = primaryTraversal;
         this.DriveOrientation = driveOrientation;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Null members print as an empty value after their label.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveLayout {\n");
         sb.Append("  NumRows: ").Append(NumRows).Append("\n");
         sb.Append("  SecondaryTraversal: ").Append(SecondaryTraversal).Append("\n");
         sb.Append("  NumColumns: ").Append(NumColumns).Append("\n");
         sb.Append("  PrimaryTraversal: ").Append(PrimaryTraversal).Append("\n");
         sb.Append("  DriveOrientation: ").Append(DriveOrientation).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
