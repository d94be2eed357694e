/*
 * Carries five optional values as a data contract and renders them as text. Each property is
 * serialized under the camelCase name given in its DataMember attribute. Every member sets
 * EmitDefaultValue to false, so a property left null is left out of the output, while false or
 * zero values in these nullable types are still written. ToString prints one indented line per
 * property, in declaration order.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO {
  [DataContract]
  public class AboutResponse {
    [DataMember(Name="runningAsProxy", EmitDefaultValue=false)]
    public bool? RunningAsProxy { get; set; }
    [DataMember(Name="version", EmitDefaultValue=false)]
    public string Version { get; set; }
    [DataMember(Name="systemId", EmitDefaultValue=false)]
    public string SystemId { get; set; }
    [DataMember(Name="controllerPosition", EmitDefaultValue=false)]
    public int? ControllerPosition { get; set; }
    [DataMember(Name="startTimestamp", EmitDefaultValue=false)]
    public long? StartTimestamp { get; set; }
    /// <summary>
    /// Leaves all five properties null, so serializing a fresh instance yields no members until
    /// some are set.
    /// </summary>
    public AboutResponse() {}
    public AboutResponse(bool? runningAsProxy, string version, string systemId, int? controllerPosition, long? startTimestamp) {
      this.RunningAsProxy = runningAsProxy;
      this.Version = version;
      this.SystemId = systemId;
      this.ControllerPosition = controllerPosition;
      this.StartTimestamp = startTimestamp;
    }

    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("class AboutResponse {\n");
      sb.Append("  RunningAsProxy: ").Append(RunningAsProxy).Append("\n");
      sb.Append("  Version: ").Append(Version).Append("\n");
      sb.Append("  SystemId: ").Append(SystemId).Append("\n");
      sb.Append("  ControllerPosition: ").Append(ControllerPosition).Append("\n");
      sb.Append("  StartTimestamp: ").Append(StartTimestamp).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  }
}
