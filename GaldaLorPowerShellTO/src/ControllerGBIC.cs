/*
 * Carries one GBIC record of a controller as a data contract of four strings and a nullable
 * channel number, each bound to a camel-case wire name. Both constructors only assign, and
 * ToString lists every property on its own line inside a "class ControllerGBIC { ... }" block.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerGBIC {
    
    [DataMember(Name="parentController", EmitDefaultValue=false)]
    public string ParentController { get; set; }

    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }

    [DataMember(Name="controllerGBICType", EmitDefaultValue=false)]
    public string ControllerGBICType { get; set; }

    /// <summary>
    /// Channel is int?, so an unset value is null and EmitDefaultValue=false leaves it out; a
    /// channel of 0 is not the default of int? and is still emitted.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }
    public ControllerGBIC() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerGBIC" /> class.
    /// </summary>
    /// <param name="parentController">parentController.</param><param name="reserved1">reserved1.</param><param name="controllerGBICType">controllerGBICType.</param><param name="channel">channel.</param><param name="reserved2">reserved2.</param>
    public ControllerGBIC(string parentController, string reserved1, string controllerGBICType, int? channel, string reserved2) {
      ParentController = parentController;
      Reserved1 = reserved1;
      ControllerGBICType = controllerGBICType;
      Channel = channel;
      Reserved2 = reserved2;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerGBIC {\n");
      sb.Append("  ParentController: ").Append(ParentController).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  ControllerGBICType: ").Append(ControllerGBICType).Append("\n");
      // A null Channel appends nothing, giving "  Channel: " with an empty value, while 3 gives "
      // Channel: 3".
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
