/*
 * Carries one SFP record of a controller as a data contract of four strings and a nullable channel
 * number, each bound to a camel-case wire name. Both constructors only assign, and ToString writes
 * every property on its own line inside a "class ControllerSFP { ... }" block.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class ControllerSFP {
    
    [DataMember(Name="parentController", EmitDefaultValue=false)]
    public string ParentController { get; set; }

    [DataMember(Name="reserved1", EmitDefaultValue=false)]
    public string Reserved1 { get; set; }

    [DataMember(Name="controllerSFPType", EmitDefaultValue=false)]
    public string ControllerSFPType { get; set; }

    /// <summary>
    /// Channel is int?: null is left out of output by EmitDefaultValue=false, but 0 is not the
    /// default of int? and is still written.
    /// </summary>
    [DataMember(Name="channel", EmitDefaultValue=false)]
    public int? Channel { get; set; }

    [DataMember(Name="reserved2", EmitDefaultValue=false)]
    public string Reserved2 { get; set; }
    public ControllerSFP() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ControllerSFP" /> class.
    /// </summary>
    /// <param name="parentController">parentController.</param><param name="reserved1">reserved1.</param><param name="controllerSFPType">controllerSFPType.</param><param name="channel">channel.</param><param name="reserved2">reserved2.</param>
    public ControllerSFP(string parentController, string reserved1, string controllerSFPType, int? channel, string reserved2) {
      ParentController = parentController;
      Reserved1 = reserved1;
      ControllerSFPType = controllerSFPType;
      Channel = channel;
      Reserved2 = reserved2;
    }
    

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class ControllerSFP {\n");
      sb.Append("  ParentController: ").Append(ParentController).Append("\n");
      sb.Append("  Reserved1: ").Append(Reserved1).Append("\n");
      sb.Append("  ControllerSFPType: ").Append(ControllerSFPType).Append("\n");
      // A null Channel prints as "  Channel: " with nothing after it, while 2 prints "  Channel:
      // 2".
      sb.Append("  Channel: ").Append(Channel).Append("\n");
      sb.Append("  Reserved2: ").Append(Reserved2).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
