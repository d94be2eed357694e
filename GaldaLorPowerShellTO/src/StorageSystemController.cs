/*
 * Identifies one controller of a storage array with five strings: controller id and serial number,
 * plus array id, label and WWN. Every value is an opaque string whose format is never checked, and
 * each is omitted from serialized output while null.
 */
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  /// <summary>
  /// Key names follow the property casing, so "arrayID" and "arrayWWN" keep their upper-case
  /// endings; data being read must use exactly these names to fill the properties.
  /// </summary>
  [DataContract]
  public class StorageSystemController {
    
    /// <summary>
    /// Gets or Sets ControllerId
    /// </summary>
    [DataMember(Name="controllerId", EmitDefaultValue=false)]
    public string ControllerId { get; set; }
    
    /// <summary>
    /// Gets or Sets ControllerSerialNumber
    /// </summary>
    [DataMember(Name="controllerSerialNumber", EmitDefaultValue=false)]
    public string ControllerSerialNumber { get; set; }
    
    /// <summary>
    /// Gets or Sets ArrayID
    /// </summary>
    [DataMember(Name="arrayID", EmitDefaultValue=false)]
    public string ArrayID { get; set; }
    
    /// <summary>
    /// Gets or Sets ArrayLabel
    /// </summary>
    [DataMember(Name="arrayLabel", EmitDefaultValue=false)]
    public string ArrayLabel { get; set; }
    
    /// <summary>
    /// Gets or Sets ArrayWWN
    /// </summary>
    [DataMember(Name="arrayWWN", EmitDefaultValue=false)]
    public string ArrayWWN { get; set; }
    
    public StorageSystemController() {}
    /// <summary>
    /// Assigns parameters in order; since all five are strings, swapped arguments compile without
    /// error.
    /// </summary>
    public StorageSystemController(string controllerId, string controllerSerialNumber, string arrayID, string arrayLabel, string arrayWWN) {
      this.ControllerId = controllerId;
      this.ControllerSerialNumber = controllerSerialNumber;
      this.ArrayID = arrayID;
      this.ArrayLabel = arrayLabel;
      this.ArrayWWN = arrayWWN;
    }

    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class StorageSystemController {\n");
      
      // Prints one line per field in declaration order, with null fields showing an empty value.
      sb.Append("  ControllerId: ").Append(ControllerId).Append("\n");
      sb.Append("  ControllerSerialNumber: ").Append(ControllerSerialNumber).Append("\n");
      sb.Append("  ArrayID: ").Append(ArrayID).Append("\n");
      sb.Append("  ArrayLabel: ").Append(ArrayLabel).Append("\n");
      sb.Append("  ArrayWWN: ").Append(ArrayWWN).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
