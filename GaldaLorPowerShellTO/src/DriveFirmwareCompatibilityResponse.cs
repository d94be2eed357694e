namespace GaldaLor.PowerShell.TO
{
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Text;

   /// <summary>
   /// Service answer to a drive firmware compatibility query: controller state flags plus a list of
   /// compatibility sets. Each DataMember Name must match the key exactly as the service spells it,
   /// including "contollerOffline". Null members are omitted when serializing.
   /// </summary>
   [DataContract]
   public class DriveFirmwareCompatibilityResponse
   {
      /// <summary>
      /// Gets or Sets ControllerMissing
      /// </summary>
      [DataMember(Name = "controllerMissing", EmitDefaultValue = false)]
      public bool? ControllerMissing { get; set; }
      /// <summary>
      /// Gets or Sets ContollerOffline
      /// </summary>
      [DataMember(Name = "contollerOffline", EmitDefaultValue = false)]
      public bool? ContollerOffline { get; set; }
      /// <summary>
      /// Gets or Sets SimplexMode
      /// </summary>
      [DataMember(Name = "simplexMode", EmitDefaultValue = false)]
      public bool? SimplexMode { get; set; }
      /// <summary>
      /// Gets or Sets Compatibilities
      /// </summary>
      [DataMember(Name = "compatibilities", EmitDefaultValue = false)]
      public List<DriveFirmwareCompatiblitySet> Compatibilities { get; set; }
      /// <summary>
      /// Gets or Sets ControllerServiceMode
      /// </summary>
      [DataMember(Name = "controllerServiceMode", EmitDefaultValue = false)]
      public bool? ControllerServiceMode { get; set; }

      /// <summary>
      /// All flags and the list start null, which reads as "not reported", not as false or empty.
      /// </summary>
      public DriveFirmwareCompatibilityResponse() { }
      /// <summary>
      /// Initializes a new instance of the <see cref="DriveFirmwareCompatibilityResponse" /> class.
      /// </summary>
      /// <param name="controllerMissing">controllerMissing.</param>
      /// <param name="contollerOffline">contollerOffline.</param>
      /// <param name="simplexMode">simplexMode.</param>
      /// <param name="compatibilities">compatibilities.</param>
      /// <param name="controllerServiceMode">controllerServiceMode.</param>
      public DriveFirmwareCompatibilityResponse(bool? controllerMissing, bool? contollerOffline, bool? simplexMode, List<DriveFirmwareCompatiblitySet> compatibilities, bool? controllerServiceMode)
      {
         // The compatibilities list is stored by reference, not copied, so the caller and this
         // object share it.
         this.ControllerMissing = controllerMissing;
         this.ContollerOffline = contollerOffline;
         this.SimplexMode = simplexMode;
         this.Compatibilities = compatibilities;
         this.ControllerServiceMode = controllerServiceMode;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // The Compatibilities entry goes through StringBuilder.Append(object), so it shows
         // whatever the list's own ToString returns; a null list prints as an empty value.
         StringBuilder sb = new StringBuilder();
         sb.Append("class DriveFirmwareCompatibilityResponse {\n");
         sb.Append("  ControllerMissing: ").Append(ControllerMissing).Append("\n");
         sb.Append("  ContollerOffline: ").Append(ContollerOffline).Append("\n");
         sb.Append("  SimplexMode: ").Append(SimplexMode).Append("\n");
         sb.Append("  Compatibilities: ").Append(Compatibilities).Append("\n");
         sb.Append("  ControllerServiceMode: ").Append(ControllerServiceMode).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }      
   }
}
